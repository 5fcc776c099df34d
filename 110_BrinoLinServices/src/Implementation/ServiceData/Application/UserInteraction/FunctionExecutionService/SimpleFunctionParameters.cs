/*
 * Holds a function's parameters as one serializable read-only string and adds that string to the
 * base class's hash data through OnGetHashData.
 */
namespace BrinoLin.Services.Implementation.ServiceData.Application.UserInteraction.FunctionExecutionService
{
	using System;
	using System.Collections;
	using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

	[System.Serializable]
	public class SimpleFunctionParameters : FunctionParameters
	{
		public readonly string Parameters;

		// constructors

		public SimpleFunctionParameters() : base()
		{
			Parameters = string.Empty;
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one passes true to the base; a null argument
		/// is stored as it is.
		/// </summary>
		public SimpleFunctionParameters(string parameters) : base (true)
		{
			Parameters = parameters;
		}
		
		// adding the paramerters to the hash code

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(Parameters); 
		}

	}
}
