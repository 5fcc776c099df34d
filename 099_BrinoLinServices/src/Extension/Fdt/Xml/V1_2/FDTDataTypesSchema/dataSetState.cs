/*
 * Data set states from the FDT 1.2 schema.
 */
namespace BrinoLin.Services.Extension.Fdt.Xml.V1_2.FDTDataTypesSchema
{
    public enum dataSetState
    {
        /// <summary>
        /// Named default_ because default is a C# keyword; the attribute keeps the XML text as
        /// "default".
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("default")]
        default_,
        validModified,
        invalidModified,
        allDataLoaded,
    }
}
