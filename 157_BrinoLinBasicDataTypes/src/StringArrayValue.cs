using System;
using System.Collections;
using System.Xml;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Defines a string array.
    /// </summary>
	[Serializable]
    public class StringArrayValue : ArrayType, IStringArrayDataType, IPersistenceSerializer
    {
        /// <summary>
        /// Holds the internal value
        /// </summary>
        private readonly string[] _value;

        /// <summary>
        /// Constructor
        /// </summary>
        public StringArrayValue()
        {
            // Starts empty rather than null so Length, the indexer and hashing need no null check.
            _value = new string[0];
        }

        /// <summary>
        /// Constructor main
        /// </summary>
        /// <param name="values">string array</param>
        public StringArrayValue(string[] values)
            : this()
        {
            // Cloning protects the stored strings from later changes to the caller's array; null
            // elements are kept as they are.
            _value = values.Clone() as string[];

        }

        /// <summary>
        /// Gets the string array
        /// </summary>
        public string[] Value
        {
            get { return BoxedValue as string[]; }
        }

        /// <summary>
        /// Gets the value at a certain index
        /// </summary>
        /// <param name="index">index <c>0 &gt;= index  &lt; Length</c></param>
        public string this[int index]
        {
            get
            {
                // Valid indexes run from 0 to Length - 1; any other index fails the contract
                // before the array is read.
                DbC.Require(this, 0 <= index && index < _value.Length, string.Format("Index out of range. Array has length {0}, but index was {1}", _value.Length, index));
                return _value[index];
            }
        }

        /// <summary>
        /// Gets a copy of the values
        /// </summary>
		override public object BoxedValue
        {
            // Only the array is cloned; strings themselves cannot be changed, so a shallow copy is
            // enough.
            get { return _value.Clone(); }
        }

        /// <summary>
        /// Serializes the value to an xml node
        /// </summary>
        /// <param name="e">xml element</param>
        /// <exception cref="XmlException">Serialization error</exception>
        public void Serialize(XmlElement e)
        {
            foreach (string stringValue in Value)
            {
                XmlElement serialized = e.OwnerDocument.CreateElement("Entry");
                // A null entry writes an element with no text, and reading it back gives an empty
                // string, not null.
                serialized.InnerText = stringValue;
                e.AppendChild(serialized);
            }
        }

        /// <summary>
        /// Deserializes the value from an xml node
        /// </summary>
        /// <param name="e">xml element</param>
        public BrinoLinValue Deserialize(XmlElement e)
        {
            XmlNodeList arrayConentList = e.ChildNodes;
            int count = arrayConentList.Count;
            string[] deserialized = new string[count];
            for (int index = 0; index < count; index++)
            {
                XmlNode xmlNode = arrayConentList[index];
                // Every child must be an "Entry" element; other nodes, such as whitespace text,
                // fail the contract.
                if (xmlNode.Name != "Entry")
                {
                    DbC.Fail(this, "Cannot deserialize entry");
                }
                deserialized[index] = xmlNode.InnerText;
            }
            return new StringArrayValue(deserialized);
        }

        /// <summary>
        /// Get data required for hashing
        /// </summary>
        /// <param name="customHashFields">Array for hash data</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // Hack for empty string arrays
            if( _value.Length == 0 )
            {
                // The type marker gives empty arrays hash data, since AddRange of nothing would
                // add nothing.
                customHashFields.Add(typeof(StringArrayValue));
            }
            else
            {
                customHashFields.AddRange(_value);
            }
        }

        /// <summary>
        /// gets the length
        /// </summary>
        public int Length
        {
            get { return _value.Length; }
        }
    }
}
