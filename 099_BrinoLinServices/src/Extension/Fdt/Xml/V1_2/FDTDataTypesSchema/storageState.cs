/*
 * Says whether stored data is persistent or transient, serialized by member name.
 */
namespace BrinoLin.Services.Extension.Fdt.Xml.V1_2.FDTDataTypesSchema
{
    public enum storageState
    {
        persistent,
        transient,
    }
}
