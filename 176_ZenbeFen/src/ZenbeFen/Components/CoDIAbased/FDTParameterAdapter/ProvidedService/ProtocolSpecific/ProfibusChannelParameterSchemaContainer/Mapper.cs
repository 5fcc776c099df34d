/*
 * Serializes and deserializes FDT documents through MappingFDTXmlContainer, with FDT as the root
 * type and Default as its namespace. It also supplies an "fdt" prefix declaration for the FDT data
 * types namespace. The parameterless constructor turns validation off.
 */
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;

using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.ProfibusChannelParameterSchemaContainer
{
    public class Mapper : MappingFDTXmlContainer
    {
		public Mapper() : this(false)
		{
		}

        public Mapper(bool doValidation) : base(typeof(FDT), Default, doValidation)
        {
        }

        public override System.Xml.Serialization.XmlSerializerNamespaces RequiredXmlNamespaceDeclarations()
        {
            XmlQualifiedName[] declaredNamespaces = {   new XmlQualifiedName("fdt", Fdt)
                                                    };

            return new XmlSerializerNamespaces(declaredNamespaces);
        }

		#region Public Part 

		public const string Fdt     = "x-schema:FDTDataTypesSchema.xml";
		public const string Default = "x-schema:FDTProfibusChannelParameterSchema.xml";

		/// <summary>
		/// Built on the first call and cached in a static field shared by all Mapper instances.
		/// Later calls return the cached collection even if they pass a different schemaDir. It
		/// holds only the FDT data types schema, keyed by its namespace.
		/// </summary>
		public override XmlSchemaCollection GetSchemaCollection(string schemaDir)
		{
			if (schemaCollection == null)
			{
				XmlSchemaCollection newSchemaCollection = new XmlSchemaCollection();
				newSchemaCollection.Add(Fdt, Path.Combine(schemaDir, SchemaFileNames.FDTDataTypesSchema));

				schemaCollection = newSchemaCollection;
			}

			return schemaCollection;
		}

		public string Serialize(FDT container)
		{
			return base.Serialize(container);
		}

		public FDT Deserialize(string xmltelegram)
		{
			// Null and empty input fail these preconditions before the base deserializer runs.
			DbC.Require(this, xmltelegram != null    , "Deserialization called with null content");
			DbC.Require(this, xmltelegram != string.Empty, "Deserialization called with empty content");
		
			object o = base.Deserialize(xmltelegram);
			DbC.Assert (this, o != null, "Deserialization resulted in null container");
			
			// The as-cast turns a root of any other type into null, and the Ensure then reports
			// the actual type name.
			FDT retVal = o as FDT; 
			DbC.Ensure (this, retVal != null, "Deserialization resulted in unexpected container:" + o.GetType()?.ToString());

			return retVal;
		}
		#endregion

		#region private members

        private static XmlSchemaCollection  schemaCollection = null;

		private struct SchemaFileNames
		{
			internal const string FDTProfibusChannelParameterSchema = "FDTProfibusChannelParameterSchema.xml";
			internal const string FDTDataTypesSchema                = "FDTDataTypesSchema.xml";
		}

		#endregion
    }
}
