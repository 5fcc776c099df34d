/*
 * Upgrades the version 1 adapter to the IDDCurveInfo2 interface. The curve type, curve parameter
 * and scale helpers are replaced by their version 2 forms and a curve calculator is added, while
 * every other helper is inherited.
 */
using TofDdInterop;
using System.Runtime.InteropServices.ComTypes;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
	public class HKAdapter2 : HKAdapter1
	{
		#region Member variables

		protected IDDCurveInfo2 _ddCurveInfo2;

		#endregion

		#region Construction and destruction

		/// <summary>
		/// The explicit cast passes the same object to the base class as IDDCurveInfo and throws
		/// InvalidCastException if it does not implement that interface.
		/// </summary>
		public HKAdapter2(IDDCurveInfo2 ddCurveInfo2) : base((IDDCurveInfo)ddCurveInfo2)
		{
			_ddCurveInfo2 = ddCurveInfo2;
		}

		#endregion

		#region Private methods

		private IDDCurveInfo2 GetDDCurveInfo2()
		{
			return _ddCurveInfo2;
		}

		#endregion


		#region Protected methods

		protected override HKAdapterCurveTypeInfoBase GetCurveTypeInfo()
		{
			return new HKAdapterCurveTypeInfo2(GetDDCurveInfo2());
		}

		protected override HKAdapterCurveParamInfoBase GetCurveParameterInfo()
		{
			return new HKAdapterCurveParamInfo2(GetDDCurveInfo2());
		}

		protected override HKAdapterScaleInfoBase GetScaleInfo()
		{
			return new HKAdapterScaleInfo2(GetDDCurveInfo2());
		}

		protected override HKAdapterCurveCalcBase GetCurveCalculator()
		{
			return new HKAdapterCurveCalc1(GetDDCurveInfo2(), _ddData);
		}

        #endregion
    }
}
