using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.UploadDownloadService;

namespace BrinoLin.Components.FunctionManager
{
	/// <summary> The handle which is used to identify function instances </summary>
	[Serializable]
	public sealed class FM_UplDownlHandle : UploadDownloadHandle
	{
		/// <summary> Initializes a new instance of the FM_UplDownlHandle class </summary>
		public FM_UplDownlHandle(string functionName) : base(false /* isViewSupported */)
		{
			// Keeps its own counter, separate from the one in FM_FuncInstHandle, so an
			// upload/download handle and a function handle can have the same id.
			DbC.RequireParameterNotNull(this, functionName);
			this.FunctionName = functionName;
			this.Id = nextId;
			// Same format as FM_FuncInstHandle: id 12 gives "Name.0012". Computed once and stored
			// because the value never changes.
			this.fullFunctionName = String.Format("{0}.{1:0000}", FunctionName, Id);
			
			// prepare for next instantiation of the class
			++nextId;
			if (nextId == Int32.MaxValue) nextId = 0;
		}

		/// <summary> The full name of the function instance </summary>
		public string FullFunctionName
		{
			get { return fullFunctionName; }
		}
		/// <summary> The name of the function instance </summary>
		public string FunctionName { get; private set; }

		/// <summary> The id of the function instance, unique one per FunctionName </summary>
		public int Id { get; private set; }
		
		/// <summary>
		/// Requires a non-null handle that is actually an FM_UplDownlHandle.
		/// </summary>
		public static string FullFuncName(UploadDownloadHandle anyHandle)
		{
			DbC.RequireParameterNotNull(ClassType, anyHandle);
			DbC.Require(ClassType, (anyHandle is FM_UplDownlHandle),
				"Expected type of 'FM_UplDownlHandle'");
			
			FM_UplDownlHandle handle = anyHandle as FM_UplDownlHandle;
			return handle.FullFunctionName;
		}

		/// <summary> Type of this class, used as context for the contract checks </summary>
		private static readonly Type ClassType = typeof(FM_UplDownlHandle);

		/// <summary> Controll the uniqueness of the id which is assigend in construction </summary>
		private static int nextId = 0;

		/// <summary> Full function name (function name + id) </summary>
		private readonly string fullFunctionName;
	}
}
