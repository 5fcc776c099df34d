/*
 * Builds the version 1 set of adapter helpers around an IDDCurveInfo device interface by
 * overriding the factory methods of HKAdapterBase. Each factory call returns a new helper. Several
 * helpers obtain their codec through the virtual GetParameterCodec, so a subclass that overrides
 * only that method also changes the codec used by the device info and interface measurement
 * helpers.
 */
using TofDdInterop;
using System.Runtime.InteropServices.ComTypes;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
	public class HKAdapter1 : HKAdapterBase
	{
		#region Member variables

		protected IDDCurveInfo _ddCurveInfo;
		protected IDDInterfaceMeasurement _ddInterfaceMeasurement;

		#endregion

		#region Construction and destruction

		public HKAdapter1(IDDCurveInfo ddCurveInfo)
		{
			_ddCurveInfo = ddCurveInfo;

			// The optional measurement interface is taken from the same object; if the object does
			// not implement it, the field stays null.
			IDDInterfaceMeasurement interfaceMeasurement = ddCurveInfo as IDDInterfaceMeasurement;
			if (interfaceMeasurement != null)
			{
				_ddInterfaceMeasurement = interfaceMeasurement;
			}
		}

		#endregion

		#region Protected methods

		protected IDDCurveInfo GetDDCurveInfo()
		{
			return _ddCurveInfo;
		}

		protected IDDInterfaceMeasurement GetDDInterfaceMeasurement()
		{
			return _ddInterfaceMeasurement;
		}

		/// <summary>
		/// Returns a new codec bound to the shared _ddData on every call; HKAdapter4 overrides
		/// this.
		/// </summary>
		protected override HKAdapterParamCodecBase GetParameterCodec()
		{
			return new HKAdapterParamCodec1(_ddData);
		}

		protected override HKAdapterDeviceInfoBase GetDeviceInfo()
		{
			HKAdapterParamCodecBase parameterCodec = GetParameterCodec();
			return new HKAdapterDeviceInfo1(parameterCodec);
		}

		protected override HKAdapterCurveTypeInfoBase GetCurveTypeInfo()
		{
			return new HKAdapterCurveTypeInfo1(GetDDCurveInfo());
		}

		protected override HKAdapterCurveParamInfoBase GetCurveParameterInfo()
		{
			return new HKAdapterCurveParamInfo1(GetDDCurveInfo());
		}

		protected override HKAdapterMarkerInfoBase GetMarkerInfo()
		{
			return new HKAdapterMarkerInfo1();
		}

		protected override HKAdapterScaleInfoBase GetScaleInfo()
		{
			return new HKAdapterScaleInfo1(GetDDCurveInfo());
		}

		protected override HKAdapterRefPeakInfoBase GetRefPeakInfo()
		{
			return new HKAdapterRefPeakInfo1();
		}

		protected override HKAdapterCurveCodecBase GetCurveCodec()
		{
			return new HKAdapterCurveCodec1(_ddData);
		}

		protected override HKAdapterInterfaceMeasurementBase GetInterfaceMeasurement()
		{
			IDDInterfaceMeasurement ddInterfaceMeasurement = GetDDInterfaceMeasurement();
			// Without the measurement interface no helper is created and callers receive null.
			if (ddInterfaceMeasurement == null)
			{
				return null;
			}

			return new HKAdapterInterfaceMeasurement1(_ddData, ddInterfaceMeasurement, GetParameterCodec());
		}

        #endregion
    }
}
