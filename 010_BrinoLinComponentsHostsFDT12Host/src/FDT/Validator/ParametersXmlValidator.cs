/*
 * Validates a parameter document against the DTM parameter and FDT data types schemas in the given
 * schema directory.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Validator
{
	public class ParametersXmlValidator : XmlValidator
	{
		public ParametersXmlValidator(string documentName, string xmlSchemaPath)
			:base(documentName, xmlSchemaPath, new string[]{@"DTMParameterSchema.xml", @"FDTDataTypesSchema.xml"})
		{
		}
	}
}
