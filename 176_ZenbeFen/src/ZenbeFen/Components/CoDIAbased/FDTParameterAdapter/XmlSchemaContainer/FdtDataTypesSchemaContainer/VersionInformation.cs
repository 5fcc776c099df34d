/*
 * Version information element with name, vendor, version, date and descriptor attributes, plus the
 * read and write access attributes from FdtRWBase.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System;
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class VersionInformation : FdtRWBase
    {
        public VersionInformation()
        {
        }


        /// <summary>
        /// Sets only the name; the other attributes stay null.
        /// </summary>
        public VersionInformation(
            String name)
        {
            this.Name = name;
        }


        [XmlAttribute(
             AttributeName = "name")]
        public String Name { get; set; }


        [XmlAttribute(
             AttributeName = "vendor")]
        public String Vendor { get; set; }


        [XmlAttribute(
             AttributeName = "version")]
        public String Version { get; set; }


        /// <summary>
        /// Held as plain text, with no date parsing or format check here.
        /// </summary>
        [XmlAttribute(
             AttributeName = "date")]
        public String Date { get; set; }


        [XmlAttribute(
             AttributeName = "descriptor")]
        public String Descriptor { get; set; }
    }
}
