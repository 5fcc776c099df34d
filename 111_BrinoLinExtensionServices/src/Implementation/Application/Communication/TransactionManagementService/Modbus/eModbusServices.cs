/*
 * Modbus service kinds numbered implicitly from 0 in declaration order: Unknown is 0, ReadCoils 1,
 * GetCommEventCounter 9 and UnconfirmedPrivateModbus 23. Inserting or moving a member renumbers
 * all members that follow, which changes any stored or serialized value.
 */
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus
{
    public enum eModbusServices
    {
        Unknown,
        ReadCoils,
        ReadDiscreteInputs,
        ReadHoldingRegisters,
        ReadInputRegisters,
        WriteSingleCoil,
        WriteSingleRegister,
        ReadExceptionStatus,
        Diagnostics,
        GetCommEventCounter,
        GetCommEventLog,
        WriteMultipleCoils,
        WriteMultipleRegisters,
        ReportSlaveID,
        ReadFileRecord,
        WriteFileRecord,
        MaskWriteRegister,
        ReadWriteRegisters,
        ReadFifoQueue,
        EncapsulatedInterfaceTransport,
        ReadDeviceIdentification,
        PrivateModbus,
        ModbusException,
        UnconfirmedPrivateModbus
    }
}
