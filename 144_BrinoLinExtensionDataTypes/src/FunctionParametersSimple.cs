/*
 * Function parameters made of one configuration string, which is also the only field added to the
 * hash data.
 */
using System;
using System.Collections;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;


namespace BrinoLin.Extension.DataTypes
{
	[Serializable]
	public class FunctionParametersSimple : FunctionParameters
	{
		public readonly string Configuration;
		
		public FunctionParametersSimple()
		{
			// Default parameters carry an empty configuration and use the base class's
			// parameterless constructor.
			Configuration = String.Empty;
		}

		public FunctionParametersSimple(string configuration) : base (true)
		{
			Configuration = configuration;
		}

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(Configuration);
        }
		
	}
}
