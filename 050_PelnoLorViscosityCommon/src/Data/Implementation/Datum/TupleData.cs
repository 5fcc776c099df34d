using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using IXRORO.ComponentLayer;

namespace PelnoLor.Viscosity.Common.Data.Implementation.Datum
{
    /// <summary>
    /// TupleData class with temperature and viscosity as private fields
    /// it implements the interface to get/set a tuple consisting of the temperature and 
    /// viscosity values
    /// 
    /// </summary>
    [Serializable]
    public class TupleData : IXmlSerializable
    {
        #region class fields
        /// <summary>
        /// The fields hold the state; the XmlIgnore marks leave the XML form entirely to ReadXml
        /// and WriteXml.
        /// </summary>
        [XmlIgnore]
        private double temp;
        [XmlIgnore]
        private double viscosity;
        #endregion

        #region get/set accessors
        /// <summary>
        /// Read-only from outside: values are set only by the two-argument constructor or by
        /// ReadXml.
        /// </summary>
        [XmlElement]
        public double Temperature { get { return temp; } }

        [XmlElement]
        public double Viscosity { get { return viscosity; } }
        #endregion

        #region default constructor
        /// <summary>
        /// default consructor
        /// </summary>
        public TupleData()
        {
            // Leaves both values at 0.0 until ReadXml fills them.
            Log.Notice(this, "MethodEnter: TupleData");
        }
        #endregion

        /// <summary>
        /// consructor
        /// </summary>
        /// <param name="temperature">temperature value</param>
        /// <param name="DynamicViscosity">viscosity value</param>
        public TupleData(double temperature, double DynamicViscosity)
        {
            Log.Notice(this, "MethodEnter: TupleData");
            temp = temperature;
            viscosity = DynamicViscosity;
        }

        /// <summary>
        /// checks equality for class attributes
        /// </summary>
        /// <param name="obj">instance of type TupleData to compare to</param>
        /// <returns>equal</returns>
        public override bool Equals(object obj)
        {
            Log.Notice(this, "MethodEnter: Equals");
            // A non-TupleData argument fails this contract instead of returning false.
            DbC.Require(this, obj is TupleData, "Wrong Type, must be TupleData");

            bool bEqual = true;
            
            TupleData data = obj as TupleData;

            // Exact double comparison, so values that differ only by rounding, such as 0.1+0.2
            // against 0.3, count as different.
            if( this.temp != data.temp || this.viscosity != data.viscosity)
                bEqual = false;

            return bEqual;
        }
	
        #region IXmlSerializable Members
        /// <summary>
        /// Deserialisation
        /// </summary>
        /// <param name="reader">instance of XmlReader</param>
        public void ReadXml(XmlReader reader)
        {
            Log.Notice(this, "MethodEnter: ReadXml");
            // Both values are read as attributes of the current element, matching the attribute
            // layout WriteXml produces.
            string temper = reader.GetAttribute("Temperature");
            string visc = reader.GetAttribute("Viscosity");

            TypeDecoder decoder = new TypeDecoder(temper);
            // A value is taken only when the decoder accepts it as a double; otherwise the field
            // keeps its previous value, 0.0 on a fresh object.
            if (decoder.ToType(typeof(double)) != null) this.temp = Convert.ToDouble(temper);

            decoder = new TypeDecoder(visc);
            if (decoder.ToType(typeof(double)) != null) this.viscosity = Convert.ToDouble(visc);
     
            // Moves the reader past the element so the next sibling can be read.
            reader.Read();
        }

        /// <summary>
        /// Serialisation
        /// </summary>
        /// <param name="writer">instance of XmlWriter</param>
        public void WriteXml(XmlWriter writer)
        {
            Log.Notice(this, "MethodEnter: WriteXml");

            writer.WriteStartElement( "TupleData");
            // ToString uses the current culture, so the same value may be written with a comma or
            // a point as decimal separator depending on the machine.
            writer.WriteAttributeString(  "Temperature",   temp.ToString());
            writer.WriteAttributeString(  "Viscosity",     viscosity.ToString());
            writer.WriteEndElement();
        }
		
        /// <summary>
        /// Defines the schema for serialisation
        /// </summary>
        /// <returns>helper class for Xml Schema</returns>
        public XmlSchema GetSchema()
        {
            Log.Notice(this, "MethodEnter: GetSchema");

            System.Xml.Schema.XmlSchema schema = new System.Xml.Schema.XmlSchema();
      
            schema.Id = "TupleData";
            System.Xml.Schema.XmlSchemaElement elem = new System.Xml.Schema.XmlSchemaElement();
            schema.Items.Add(elem);
            
            // The schema only names a string element called "container" and does not describe the
            // temperature and viscosity attributes.
            elem.Name = "container";
            elem.SchemaTypeName = new System.Xml.XmlQualifiedName("string", "http://www.w3.org/2001/XMLSchema");
                  
            return schema;
        }
        #endregion
    }
}
