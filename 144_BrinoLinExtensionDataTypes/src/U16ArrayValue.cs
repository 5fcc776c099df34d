/*
 * Holds an array of ushort as a value that writes one "Entry" child element per item, in
 * invariant-culture digits, and reads such children back into a new instance.
 */
using System;
using System.Xml;
using System.Globalization;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;


namespace BrinoLin.Extension.DataTypes
{
	/// <summary>
	/// Array of 16 bit unsigned integers.
	/// </summary>
	[Serializable]
	public class U16ArrayValue
		: ArrayType, IU16ArrayDataType, IPersistenceSerializer
	{
		#region IDataObjects members

		private readonly ushort[] _value;

		public U16ArrayValue()
		{
			this._value = new ushort[0];
		}

		public U16ArrayValue(ushort[] values)
		{
			// The array is stored as passed, without a copy, so a caller who keeps it can still
			// change this value. Null is also accepted here.
			this._value = values;
		}

		public ushort[] Value
		{
			get
			{
				return _value;
			}
		}

		//! Returns a boxed copy of the value of the object	
		public override object BoxedValue
		{
			get { return this._value; }
		}

		public int Length
		{
			get
			{
				// A null array, possible through the constructor, reports length 0.
				if(null != _value)
				{
					return _value.Length;
				}
				return 0;
			}
		}

		public void Serialize(XmlElement e)
		{
			foreach(ushort o in Value)
			{
				XmlElement entry = e.OwnerDocument.CreateElement("Entry");
				entry.InnerText = Convert.ToString(o, CultureInfo.InvariantCulture);
				e.AppendChild(entry);
			}
		}
		public BrinoLinValue Deserialize(XmlElement e)
		{
			XmlNodeList list = e.ChildNodes;
			int count = list.Count;
			ushort[] values = new ushort[count];

			for(int i = 0; i < count; i++)
			{
				if(list[i].Name != "Entry")
				{
					DbC.Fail(this, "Cannot deserialize entry");
				}

				// Parsing uses the invariant culture. Text outside 0 to 65535, such as "70000",
				// raises an overflow exception.
				values[i] = Convert.ToUInt16(list[i].InnerText, CultureInfo.InvariantCulture);
			}

			return new U16ArrayValue(values);
		}

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.AddRange(_value);
		}

		#endregion
	}
}
