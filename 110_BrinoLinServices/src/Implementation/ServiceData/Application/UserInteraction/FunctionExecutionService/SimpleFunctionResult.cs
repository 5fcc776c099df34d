/*
 * Holds a function's result as one serializable read-only string and adds it to the base class's
 * hash data.
 */
namespace BrinoLin.Services.Implementation.ServiceData.Application.UserInteraction.FunctionExecutionService
{
	using System;
	using System.Collections;
	using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

	[System.Serializable]
	public class SimpleFunctionResult : FunctionResult
	{
		public readonly string Result;

		// constructors

		public SimpleFunctionResult() : base()
		{
			Result = string.Empty;
		}

		/// <summary>
		/// Passes true to the base, whereas the parameterless constructor leaves Result empty.
		/// </summary>
		public SimpleFunctionResult(string result) : base(true)
		{
			Result = result;
		}
		
		// adding the result to the hash code

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(Result); 
		}

	}
}
