/*
 * Concrete serializable subclass of FunctionInstanceHandle that adds no members and only calls the
 * parameterless base constructor.
 */
namespace BrinoLin.Services.Implementation.ServiceData.Application.UserInteraction.FunctionExecutionService
{
	using System;
	
	[System.Serializable]
	public class SimpleFunctionInstanceHandle : Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle
	{
		public SimpleFunctionInstanceHandle() : base()
		{
		}

	}
}
