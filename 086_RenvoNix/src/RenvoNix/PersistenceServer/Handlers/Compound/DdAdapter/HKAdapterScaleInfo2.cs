using System;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
	public class HKAdapterScaleInfo2 : HKAdapterScaleInfoBase {

		private TofDdInterop.IDDCurveInfo2 _ddCurveInfo2;

		/// <summary>
		/// The interface may be null; DoReadFromDD then keeps only the defaults.
		/// </summary>
		public HKAdapterScaleInfo2(TofDdInterop.IDDCurveInfo2 ddCurveInfo2) {
			_ddCurveInfo2 = ddCurveInfo2;
		}

        /// <summary>
        /// Defaults are written first, so every field has a value even when the interface is
        /// missing or an attribute is absent.
        /// </summary>
        protected override void DoReadFromDD(HKDDData ddData) {
			// Set DD-independent default values:
			ddData._xMin = 0;
			// This default differs from the 100 set in the HKDDData constructor, so this adapter
			// gives a 24 m range when the DD is silent.
			ddData._xMax = 24;
			ddData._xUnitFactor = 1;
			ddData._xUnitOffset = 0;
			ddData._xUnitText = "m";
			ddData._maxXDelta = 0.30f;
			ddData._maxDataPoints  = 3000;

			ddData._yMin = -100;
			ddData._yMax = 0;
			ddData._yUnitText = "dB";

			// Interface not available if we get here.
			if (_ddCurveInfo2 == null) {
				// Already set defaults, just return.
				return;
			}			

			try{
				//
				// Supplement DD-independent defaults with DD-dependent values:
				//

				object var;

				// X Limits:
				_ddCurveInfo2.GetAttribute2(0 /* apply to the default attribute type only! */, TofDdInterop.AttribType.DD_CRV_X_MIN, out var);
				// Values that are not floats are ignored and the default stays, e.g. a missing
				// attribute leaves _xMin at 0.
				if( var is float )
					ddData._xMin = (float)var;
				
				// Failures from here on are swallowed one by one. An exception from the X_MIN read
				// above is logged and rethrown instead.
				try{
					_ddCurveInfo2.GetAttribute2(0 /* apply to the default attribute type only! */, TofDdInterop.AttribType.DD_CRV_X_MAX, out var);
					if( var is float )
						ddData._xMax = (float)var;
				}
				catch (System.Exception){}

				try{
					// Y Limits:
					_ddCurveInfo2.GetAttribute2(0 /* apply to the default attribute type only! */, TofDdInterop.AttribType.DD_CRV_Y_MIN, out var);
					if( var is float )
						ddData._yMin = (float)var;
				}
				catch (System.Exception){}

				try{
					_ddCurveInfo2.GetAttribute2(0 /* apply to the default attribute type only! */, TofDdInterop.AttribType.DD_CRV_Y_MAX, out var);
					if( var is float )
						ddData._yMax = (float)var;
				}
				catch (System.Exception){}

				try{
					_ddCurveInfo2.GetAttribute2(0 /* apply to the default attribute type only! */, TofDdInterop.AttribType.DD_CRV_Y_UNIT, out var);
					if( var is string )
						ddData._yUnitText = (string)var;
				}
				catch (System.Exception){}

				// The out arguments write straight into ddData, so a call that fails partway may
				// still have changed the default.
				try{
					// Assume index 0!
					_ddCurveInfo2.GetMaxDelta(0, out ddData._maxXDelta);
				}
				catch (System.Exception){}

				try{	
					// Assume index 0!
					_ddCurveInfo2.GetMaxLength(0, out ddData._maxDataPoints);
				}
				catch (System.Exception){}

			}
			catch (System.Exception ex){
				Log.Failure(this, "DoReadFromDD", ex);
				throw;
			}
		}
	}
}
