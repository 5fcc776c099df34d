/*
 * Holds the numeric base that the processors pass to Convert when reading hex attribute text.
 */
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;

////-------------------------------------------------------------------

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
    ////-------------------------------------------------------------------
    internal class TransformationConstants
    {
        /// <summary>
        /// Passed as fromBase to Convert.ToByte/ToUInt16, so "00FF" parses to 255. Decimal
        /// attributes go through AttributeParser instead.
        /// </summary>
        internal const int HEXBASE = 16; // Base hex
    }
}
