/*
 * Marks whether a communication capability is supported or required, serialized by member name.
 */
namespace BrinoLin.Services.Extension.Fdt.Xml.V1_2.FDTDataTypesSchema
{
    public enum communicationType
    {
        supported,
        required,
    }
}
