/*
 * Maps an XDR boolean whose XML text is "1" for True and "0" for False, though their numeric
 * values are 0 and 1, so (int)True is 0.
 */
namespace BrinoLin.Services.Extension.Fdt.Xml.XDRNativeTypes
{
    public enum boolean
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        True,
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        False,
    }
}
