/*
 * Validates a documentation document against the FDT data types, DTM information and DTM
 * documentation schemas in the given schema directory.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Validator
{
	public class DocumentationXmlValidator : XmlValidator
	{
		public DocumentationXmlValidator(string documentName, string xmlSchemaPath)
			:base(documentName, xmlSchemaPath, new string[]{@"FDTDataTypesSchema.xml", @"DTMInformationSchema.xml", @"DTMDocumentationSchema.xml"})
		{
		}
	}
}
