/*
 * Four byte orders stored as UInt16 with explicit values 0 to 3, which stay fixed if members are
 * reordered.
 */
using System;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus
{
    public enum eByteOrder4 : UInt16
    { 
        ByteOrder_0123 = 0, 
        ByteOrder_3210 = 1, 
        ByteOrder_2301 = 2, 
        ByteOrder_1032 = 3 
    }
}
