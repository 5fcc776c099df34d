/*
 * Reads an SM curve in a variant whose command status sits at byte 20 of the response. On success
 * or queued status it builds a ReadSMData result whose curve takes its type, units and X range
 * from fixed response offsets.
 */
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    public class DecoratorReadSMCurveHARTv5 : DecoratorReadSMCurveHART
    {
        public DecoratorReadSMCurveHARTv5(ICaTaskBus task) : base(task)
        {
            _CMDStatusIndex = 20;
        }

        protected override void SetResponseForSuccessOrQueuedStatus(byte[] responseData)
        {
            // Offsets used: byte 23 gives the curve type, and 16-bit units sit at 5 (X) and 21
            // (Y). XMin and XMax are 4-byte floats at 7 and 11.
            CaCurveDataType curveDataType = (CaCurveDataType) responseData[23];
            ResponseData = new CaBinaryTransferResultDataReadSMorRefData(RequestData.ItemId, new CaCurve(curveDataType, RequestData.Uncompressed), CaTransactionIdTag.ReadSMData);
            ResponseData.Curve.XUnit = BigBitConverter.ToUInt16(responseData, 5);

            ResponseData.Curve.YUnit = BigBitConverter.ToUInt16(responseData, 21);

            ResponseData.Curve.XMin = BigBitConverter.ToSingle(responseData, 7);

            ResponseData.Curve.XMax = BigBitConverter.ToSingle(responseData, 11);
        }
    }

}
