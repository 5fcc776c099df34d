/*
 * Carries an EConnectionState as a BrinoLin value type that defaults to Disconnected, and converts
 * it to and from XML as the text of the enum value.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;


namespace BrinoLin.Extension.DataTypes
{
	[Serializable]
	public class ConnectionStateValue : BrinoLin.BasicDataTypes.ValueType, IConnectionStateDataType
	{
		private readonly EConnectionState _value;

        public ConnectionStateValue()
        {
            _value = EConnectionState.Disconnected;
        }

        public ConnectionStateValue(EConnectionState value)
        {
            _value = value;
        }

        public EConnectionState Value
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


		public override string ToXmlString()
		{
			return _value.ToString();
		}

		public override BrinoLinValue FromXmlString(string argument)
		{
			// Parses into the field's enum type, so text that Enum.Parse cannot read throws
			// instead of falling back to a default.
			return new ConnectionStateValue((EConnectionState)Enum.Parse(_value.GetType(), argument));
		}

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(_value);
        }
	}
}
