using System;
using System.Xml;


namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// Abstract base class for all numeric data types.
	/// </summary>
	[Serializable()]
	public abstract class NumericType : ValueType, IPersistenceSerializer, IComparable
	{
		public int CompareTo(object obj)
		{
			// Both sides must be BrinoLinValues whose boxed values are of the same type; comparing an
			// I32Value with an I16Value throws.
			return (BoxedValue as IComparable).CompareTo((obj as BrinoLinValue).BoxedValue);
		}

        public abstract void Serialize(System.Xml.XmlElement e);

		public abstract BrinoLinValue Deserialize(System.Xml.XmlElement e);

	}
}
