/*
 * Extends the adapter for IDDCurveInfo4 by switching both the curve codec and the calculator's
 * codec to HKAdapterCurveCodec3.
 */
using TofDdInterop;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
	class HKAdapter5 : HKAdapter4
	{
		#region Member variables

		protected IDDCurveInfo4 _ddCurveInfo4;

		#endregion

		#region Construction and destruction

		public HKAdapter5(IDDCurveInfo4 ddCurveInfo4)
			: base((IDDCurveInfo3)ddCurveInfo4)
		{
			_ddCurveInfo4 = ddCurveInfo4;
		}

		#endregion

		#region Protected methods

		protected IDDCurveInfo4 GetDDCurveInfo4()
		{
			return _ddCurveInfo4;
		}

		protected override HKAdapterCurveCodecBase GetCurveCodec()
		{
			return new HKAdapterCurveCodec3(_ddData);
		}

		protected override HKAdapterCurveCalcBase GetCurveCalculator()
		{
			HKAdapterCurveCodecBase curveCodec = new HKAdapterCurveCodec3(_ddData);
			// The calculator is still built from IDDCurveInfo3, so it calls CalculateCurve rather
			// than CalculateCurve2.
			return new HKAdapterCurveCalc2(GetDDCurveInfo3(), _ddData, curveCodec);
		}

        #endregion
    }
}
