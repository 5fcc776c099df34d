using System.Xml;

namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for serializing and deserializing data objects
    /// </summary>
    public interface IPersistenceSerializer
    {
        ///<summary>
        /// function serializing the value as xml element
        ///</summary>
        /// <param name="e">element for data</param>
		void Serialize(XmlElement e);
        /// <summary>
        /// function deserializing value from xml element
        /// </summary>
        /// <param name="e">element with data</param>
        BrinoLinValue Deserialize(XmlElement e);
    }
}
