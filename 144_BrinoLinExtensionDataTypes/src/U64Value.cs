/*
 * Wraps a ulong, which stays 0 when the parameterless constructor is used. It has two text paths:
 * Serialize and Deserialize use the element's inner text with the invariant culture, while
 * ToXmlString and FromXmlString use XmlConvert. For ulong, both paths give plain digits such as
 * "18446744073709551615".
 */
using System;
using System.Xml;
using System.Globalization;
using System.Collections;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.DataTypes
{
	/// <summary>
	/// 64 bit unsigned integer.
	/// </summary>
	[Serializable]
	public class U64Value
		: UnsignedIntegerType, IU64DataType
	{
		#region IU64Value members

		private readonly ulong _value;

		public U64Value()
		{
		}

		public U64Value(ulong value)
		{
			this._value = value;
		}

		public ulong Value
		{
			get { return this._value; }
		}

		//! Returns a boxed copy of the value of the object	
		public override object BoxedValue
		{
			get { return this._value; }
		}

		public override void Serialize(XmlElement e)
		{
			e.InnerText = Convert.ToString(this._value, CultureInfo.InvariantCulture);
		}

		public override BrinoLinValue Deserialize(XmlElement e)
		{
			return new U64Value(Convert.ToUInt64(e.InnerText, CultureInfo.InvariantCulture));
		}

		public override string ToXmlString()
		{
			return XmlConvert.ToString(this._value);
		}

		public override BrinoLinValue FromXmlString(string argument)
		{
			return new U64Value(XmlConvert.ToUInt64(argument));
		}

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			// The wrapped number is the only custom hash field.
			customHashFields.Add(_value);
		}

		#endregion
	}
}
