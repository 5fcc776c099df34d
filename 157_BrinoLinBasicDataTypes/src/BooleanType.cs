using System;
using System.Xml;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// Base class for all boolean data types.
	/// </summary>
	[Serializable()]
	public abstract class BooleanType : ValueType, IPersistenceSerializer
	{
		/// <summary>
		/// Each boolean type supplies its own XML persistence format.
		/// </summary>
		public abstract void Serialize(System.Xml.XmlElement e);

		public abstract BrinoLinValue Deserialize(System.Xml.XmlElement e);

	}
}
