/*
 * Wraps a FunctionParameters object as a BrinoLin value. The default and string constructors build
 * a FunctionParametersSimple, while the third constructor accepts any FunctionParameters.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace BrinoLin.Extension.DataTypes
{
	[Serializable]
	public class FunctionParametersValue : BrinoLinValue
	{
        private FunctionParameters _value;

        public FunctionParametersValue()
		{
			// The default wraps a FunctionParametersSimple with an empty configuration string.
			_value = new FunctionParametersSimple();
		}

        public FunctionParametersValue(string configuration)
		{
			_value = new FunctionParametersSimple(configuration);
		}

        public FunctionParametersValue(FunctionParameters parameter)
		{
			_value = parameter;
		}

        public FunctionParameters Value
		{
			get
			{
				return _value;
			}
		}

		
		public override object BoxedValue 
		{
			get {return _value;}
		}

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // The wrapped parameters object is the only hash data.
            customHashFields.Add(_value);
        }
	}
}
