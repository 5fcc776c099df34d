using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace BrinoLin.Components.FunctionManager
{
	/// <summary> The handle which is used to identify function instances </summary>
	[Serializable]
	public sealed class FM_FuncInstHandle : FunctionInstanceHandle
	{
		/// <summary> Initializes a new instance of the FM_FuncInstHandle class </summary>
		public FM_FuncInstHandle(string functionName)
		{
			// Each new instance takes the next value from one process-wide counter shared by all
			// function names. The counter wraps to 0 before reaching Int32.MaxValue, after which
			// ids can repeat.
			DbC.RequireParameterNotNull(this, functionName);
			this.FunctionName = functionName;
			this.Id = nextId;
			// The id is padded to at least four digits, so "Upload" with id 7 becomes
			// "Upload.0007"; ids of 10000 and above print in full.
			this.FullFunctionName = String.Format("{0}.{1:0000}", this.FunctionName, this.Id);
			
			// prepare for next instantiation of the class
			++nextId;
			if (nextId == Int32.MaxValue) nextId = 0;
		}


		/// <summary> The full name of the function instance </summary>
		public string FullFunctionName { get; private set; }

		/// <summary> The name of the function instance </summary>
		public string FunctionName { get; private set; }

		/// <summary> The id of the function instance, unique one per FunctionName </summary>
		public int Id { get; private set; }


		/// <summary>
		/// Requires a non-null handle that is actually an FM_FuncInstHandle; the contract check
		/// runs before the cast.
		/// </summary>
		public static string FullFuncName(FunctionInstanceHandle anyHandle)
		{
			DbC.RequireParameterNotNull(ClassType, anyHandle);
			DbC.Require(ClassType, (anyHandle is FM_FuncInstHandle),
				"Should be type of 'FM_FuncInstHandle'");

			FM_FuncInstHandle handle = anyHandle as FM_FuncInstHandle;
			return handle.FullFunctionName;
		}

		/// <summary>
		/// Overrides the important method to convert instance to a human readable representation
		/// OLD_COMMENT (Base behavior): Override offers neutral interface for fastly and common usage of this function. Do not add new behavior here!
		/// </summary>
		/// <returns>The string representation of the various stored data items</returns>
		public override string ToString()
		{
			return "FM_FuncInstHandle( FunctionName='" + this.FunctionName
				+ "', Id=" + this.Id
				+ ")";
		}

		/// <summary> Type of this class, used as context for the contract checks </summary>
		private static readonly Type ClassType = typeof(FM_FuncInstHandle);

		/// <summary> Controll the uniqueness of the id which is assigend in construction </summary>
		private static int nextId = 0;
	}
}
