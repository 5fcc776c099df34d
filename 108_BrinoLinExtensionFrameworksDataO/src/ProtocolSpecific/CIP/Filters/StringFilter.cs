using System;
using System.Text;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Filters
{
	/// <summary>
	/// Implements the filter of cip string.
	/// </summary>
	public sealed class StringFilter : FilterBase
	{
        #region ** fields and properties **

		public const string _logger = "BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Filters" + ".StringFilter";

		#region input type
		/// <summary>
		/// Gets the BrinoLin.BasicType of the input value
		/// </summary>
		public override System.Type InputType
		{
			get { return typeof(ByteArrayValue); }
		}
		#endregion

		#region output type
		/// <summary>
		/// Gets the BrinoLin.BasicType of the output value
		/// </summary>
		public override System.Type OutputType
		{
			get { return typeof(StringValue); }
		}
		#endregion

		#endregion

		#region forward filtering (input=ByteArray from CIP; output=String)
		/// <summary>
		/// Run filter in forward directions
		///   - CIP: Byte Array;Length-Prefixed (2 bytes) -> String
		/// </summary>
		/// <param name="value">(masked) input value</param>
		/// <returns>unmasked value</returns>
		/// <exception cref="Exception">Throws if value type not supported</exception>
		public override BrinoLinValue Forward(BrinoLinValue value)
		{
            ByteArrayValue arrayValue = value as ByteArrayValue;
            DbC.Require(this, arrayValue != null, "Forward: Input object type incorrect");
            DbC.Require(this, arrayValue.Length >= 2, "CIP data type STRING needs at least 2 bytes length");

            // length is given in characters of the string
            // 2 bytes length and 1 byte per logical character

            // 2 bytes to Int
            int lengthChars = arrayValue.Value[0] + 256 * arrayValue.Value[1];

            char[] chars = new char[lengthChars];

            // check if incoming byte[] is too short
            if (lengthChars > arrayValue.Value.Length - 2)
            {
                if (Log.IsEnabledFor.Error(_logger))
                {
                    Log.Error(
                        _logger,
                        string.Format(
                            "Bytearray from device is of type STRING and has too less data -> 2 Byte (Length in characters) + {0} (expected={1}) Byte (1 Byte per character).",
                            arrayValue.Value.Length - 2, lengthChars));
                }
                lengthChars = arrayValue.Value.Length - 2;
            }

            for (int i = 0; i < lengthChars; i++)
            {
                chars[i] = (char) arrayValue.Value[2 + i];
            }

            StringValue result;
            result = new StringValue(new string(chars));

            return result;
		}
		#endregion

		#region reverse filtering (input=String; output=ByteArray from CIP)
		/// <summary>
		/// Run filter in reverse directions
		///  - CIP: String -> Length-Prefixed (2 bytes) Byte Array
		///  always little endian
		/// </summary>
		/// <param name="value">unmasked input value</param>
		/// <returns>masked value</returns>
		/// <exception cref="Exception">Throws if value type not supported</exception>
		public override BrinoLinValue Reverse(BrinoLinValue value)
		{
			StringValue stringValue = value as StringValue;
            DbC.Require(this, stringValue != null, "Reverse: Input object type incorrect");

            // string value to char array
            char[] chars = stringValue.Value.ToCharArray();
            
            // 2 bytes more (length prefix)
            byte[] outputBytes = new byte[chars.Length + 2];

            // length prefix
			UInt16 dataLength = (UInt16)stringValue.Value.Length;
			outputBytes[0] =  BitConverter.GetBytes(dataLength)[0];
			outputBytes[1] =  BitConverter.GetBytes(dataLength)[1];

			// char array to byte array
			for (int i = 0; i < chars.Length; i++)
			{            
				outputBytes[2 + i] = (byte) chars[i];
			}

			return new ByteArrayValue(outputBytes);
		}
		#endregion
	}
}
