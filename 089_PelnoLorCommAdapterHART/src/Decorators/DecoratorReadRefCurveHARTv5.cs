/*
 * Version 5 reference curve read: the status byte sits at index 20, and a success or queued reply
 * is turned into a new result whose curve is built from fixed reply offsets.
 */
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;

namespace PelnoLor.CommAdapter.HART.Decorators
{
	public class  DecoratorReadRefCurveHARTv5 : DecoratorReadRefCurveHART
	{
		public DecoratorReadRefCurveHARTv5(ICaTaskBus task)
			: base(task)
		{
            _CMDStatusIndex = 20;
		}

        protected override void SetResponseForSuccessOrQueuedStatus(byte[] responseData)
        {
            // Reply layout read here: X unit at bytes 5–6, XMin at 7–10, XMax at 11–14, Y unit at
            // 21–22 and curve data type at 23, so the reply needs at least 24 bytes.
            CaCurveDataType dataType = (CaCurveDataType)responseData[23];
            ResponseData = new CaBinaryTransferResultDataReadSMorRefData(RequestData.ItemId, new CaCurve(dataType, RequestData.Uncompressed), CaTransactionIdTag.ReadSMData);
            ResponseData.Curve.XUnit = BigBitConverter.ToUInt16(responseData, 5);
            ResponseData.Curve.YUnit = BigBitConverter.ToUInt16(responseData, 21);
            ResponseData.Curve.XMin = BigBitConverter.ToSingle(responseData, 7);
            ResponseData.Curve.XMax = BigBitConverter.ToSingle(responseData, 11);
        }
	}
}
