/// <summary>
/// Members take implicit values from 0 in declaration order, so reordering changes each value.
/// </summary>
enum Protocol
{
    // BusProtocolIDs.HARTBusProtocol.ToString()
    Hart,

    // BusProtocolIDs.Profibus_DP_Master.ToString()
    ProfibusDP,

    // BusProtocolIDs.Profibus_PA_Master.ToString()
    ProfibusPA,

    // BusProtocolIDs.FFBusProtocol.ToString()
    FF_H1,

    // Dummy for CDI_Serial bus protocol
    CDI_Serial,

    // Dummy for CDI_USB bus protocol
    CDI_USB,

    // Dummy for CDI_EIP bus protocol
    CDI_EIP,

    // Dummy for Modbus_Serial bus protocol
    Modbus_Serial,

    // From AB PLC GSD
    EthernetIP
}
