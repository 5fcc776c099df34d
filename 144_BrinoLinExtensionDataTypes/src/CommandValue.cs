/*
 * Wraps a Command as a BrinoLinValue so it can be passed as a data type, and forwards State,
 * Argument, ErrorMessage and IsReady to the wrapped command. The wrapped command is set once and
 * serves as both the boxed value and the hash data.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.DataTypes
{
	[Serializable]
    public sealed class CommandValue : BrinoLinValue, ICommandDataType
	{
		private readonly Command _value;

		public CommandValue()
		{
            // The default is an idle command: Inactive state, an empty argument and an empty error
            // message, so IsReady is true.
            _value = new Command(ECommandState.Inactive);
		}

        public CommandValue(ECommandState state)
		{
			_value = new Command(state);
		}

        public CommandValue(ECommandState state, string argument)
        {
            _value = new Command(state, argument);
        }

		public CommandValue(Command initial)
		{
			_value = initial;
		}

        public Command Value
		{
			get
			{
				return _value;
			}
		}

        public ECommandState State
        {
            get
            {
                return _value.State;
            }
        }

        public string Argument
        {
            get
            {
                return _value.Argument;
            }
        }


        public LocalizedStringValue ErrorMessage
        {
            get
            {
                return _value.ErrorMessage;
            }
        }

        public bool IsReady
        {
            get
            {
                return _value.IsReady;
            }
        }


        public override object BoxedValue
        {
            get { return _value; }
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(_value);
        }

    }
}
