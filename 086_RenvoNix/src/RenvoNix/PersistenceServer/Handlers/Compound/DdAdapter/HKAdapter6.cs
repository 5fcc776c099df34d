/*
 * Extends the adapter for IDDCurveInfo5 by switching to HKAdapterCurveCodec4 for both curve coding
 * and calculation.
 */
using TofDdInterop;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
	class HKAdapter6 : HKAdapter5
	{
		#region Member variables

		protected IDDCurveInfo5 _ddCurveInfo5;

		#endregion

		#region Construction and destruction

		public HKAdapter6(IDDCurveInfo5 ddCurveInfo5)
			: base((IDDCurveInfo4)ddCurveInfo5)
		{
			_ddCurveInfo5 = ddCurveInfo5;
		}

		#endregion

		#region Protected methods

		protected IDDCurveInfo5 GetDDCurveInfo5()
		{
			return _ddCurveInfo5;
		}

		protected override HKAdapterCurveCodecBase GetCurveCodec()
		{
			return new HKAdapterCurveCodec4(_ddData);
		}

		protected override HKAdapterCurveCalcBase GetCurveCalculator()
		{
			HKAdapterCurveCodecBase curveCodec = new HKAdapterCurveCodec4(_ddData);
			// Passing the IDDCurveInfo5 reference selects the other HKAdapterCurveCalc2
			// constructor, so calculations go through CalculateCurve2 with the sensor block
			// instance from the shared data.
			return new HKAdapterCurveCalc2(GetDDCurveInfo5(), _ddData, curveCodec);
		}

        #endregion
    }
}
