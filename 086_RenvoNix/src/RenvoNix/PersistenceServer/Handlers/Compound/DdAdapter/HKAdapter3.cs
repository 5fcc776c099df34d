/*
 * Moves the adapter to IDDCurveInfo3. The curve type, curve parameter and marker helpers are now
 * built with a codec from GetParameterCodec, and the reference peak helper receives the interface
 * as IDDCurveInfo2. Both the curve codec and the curve calculator use HKAdapterCurveCodec2.
 */
using TofDdInterop;
using System.Runtime.InteropServices.ComTypes;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
	public class HKAdapter3 : HKAdapter2
	{
		#region Member variables

		protected IDDCurveInfo3 _ddCurveInfo3;

		#endregion

		#region Construction and destruction

		public HKAdapter3(IDDCurveInfo3 ddCurveInfo3)
			: base((IDDCurveInfo2)ddCurveInfo3)
		{
			_ddCurveInfo3 = ddCurveInfo3;
		}

		#endregion

		#region Protected methods

		protected IDDCurveInfo3 GetDDCurveInfo3()
		{
			return _ddCurveInfo3;
		}

		protected override HKAdapterCurveTypeInfoBase GetCurveTypeInfo()
		{
			HKAdapterParamCodecBase parameterCodec = GetParameterCodec();
			return new HKAdapterCurveTypeInfo3(GetDDCurveInfo3(), parameterCodec);
		}

		protected override HKAdapterCurveParamInfoBase GetCurveParameterInfo()
		{
			HKAdapterParamCodecBase parameterCodec = GetParameterCodec();
			return new HKAdapterCurveParamInfo3((IDDCurveInfo2)GetDDCurveInfo3(), parameterCodec);
		}

		protected override HKAdapterMarkerInfoBase GetMarkerInfo()
		{
			HKAdapterParamCodecBase parameterCodec = GetParameterCodec();
			return new HKAdapterMarkerInfo2(GetDDCurveInfo3(), parameterCodec);
		}

		protected override HKAdapterRefPeakInfoBase GetRefPeakInfo()
		{
			return new HKAdapterRefPeakInfo2((IDDCurveInfo2)GetDDCurveInfo3());
		}

		protected override HKAdapterCurveCodecBase GetCurveCodec()
		{
			return new HKAdapterCurveCodec2(_ddData);
		}

		protected override HKAdapterCurveCalcBase GetCurveCalculator()
		{
			// The calculator gets its own codec instance instead of calling GetCurveCodec, so a
			// subclass that changes the codec overrides both methods, as HKAdapter5 and HKAdapter6
			// do. Passing IDDCurveInfo3 selects the constructor that makes HKAdapterCurveCalc2
			// call CalculateCurve.
			HKAdapterCurveCodecBase curveCodec = new HKAdapterCurveCodec2(_ddData);
			return new HKAdapterCurveCalc2(GetDDCurveInfo3(), _ddData, curveCodec);
		}

        #endregion
    }
}
