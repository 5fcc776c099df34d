/*
 * Lists the classification identifiers of the FDT 1.2 data types schema; without XmlEnum
 * attributes, XmlSerializer writes each value by its member name, such as nc_rc.
 */
namespace BrinoLin.Services.Extension.Fdt.Xml.V1_2.FDTDataTypesSchema
{
    public enum classificationId
    {
        flow,
        level,
        pressure,
        temperature,
        valve,
        positioner,
        actuator,
        nc_rc,
        encoder,
        speedDrive,
        hmi,
        analogInput,
        analogOutput,
        digitalInput,
        digitalOutput,
        electrochemicalAnalyser,
        dtmSpecific
    }
}
