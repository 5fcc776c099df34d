/*
 * Adds curve type descriptions to HKDDData from the curve types an IDDCurveInfo device interface
 * reports. HKAdapterCurveTypeInfoBase.ReadFromDD forwards straight to the subclass without
 * clearing anything, so each call appends to ddData._curveTypes. HKAdapterCurveTypeInfo1 maps
 * device types 0, 1 and 2 to fixed HKCurveType settings and skips any other type.
 */
using System;
using System.Collections.Generic;
using TofDdInterop;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
	public abstract class HKAdapterCurveTypeInfoBase
	{
		#region Construction and destruction

		public HKAdapterCurveTypeInfoBase()
		{

		}

		#endregion

		#region Public methods

		public void ReadFromDD(HKDDData ddData)
		{
			DoReadFromDD(ddData);
		}

		#endregion

		#region Protected methods

		protected abstract void DoReadFromDD(HKDDData ddData);

		#endregion
	}

	public class HKAdapterCurveTypeInfo1 : HKAdapterCurveTypeInfoBase
	{
		#region Member variables

		protected IDDCurveInfo _ddCurveInfo;

		#endregion

		#region Construction and destruction

		public HKAdapterCurveTypeInfo1(IDDCurveInfo ddCurveInfo)
		{
			_ddCurveInfo = ddCurveInfo;
		}

		#endregion

		#region Protected methods

		protected override void DoReadFromDD(HKDDData ddData)
		{
			// A null interface adds no curve types.
			if (_ddCurveInfo == null)
				return;

			try
			{
				Int16[] curveTypes;
				String[] curveNames;
				_ddCurveInfo.GetCurveType(1, out curveTypes, out curveNames);
				// Types and names are parallel arrays, so both must exist and have equal length
				// before names are looked up by type position; otherwise nothing is added and the
				// exception is logged and rethrown.
				if (curveTypes == null || curveNames == null)
					throw new ApplicationException("GetCurveType failed.");

				if (curveTypes.Length != curveNames.Length)
					throw new ApplicationException("Amount of types is not equal to count of names.");

				Int64 curveTypeCount = curveTypes.Length;

				for (Int64 idx = 0; idx < curveTypeCount; idx++)
				{
					List<String> specialValues = new List<String>();
					String name;

					// The HKCurveType id equals the device type value in each handled case. Only
					// type 0 gets the special values Peak, Empty and Full, in that order; types 1
					// and 2 receive the empty list made for this entry.
					switch (curveTypes[idx])
					{
						case 0:
							name = "Peak";
							specialValues.Add(name);
                            name = "Empty";
                            specialValues.Add(name);
                            name = "Full";
                            specialValues.Add(name);

							HKCurveType curveTypeAmpl = new HKCurveType(0,
														  curveNames[idx],
														  false, false, true, false,
														  DDCurveSource.DD_CURVE_SOURCE_DEVICE,
														  0,
														  false, false, false, false, false,
														  true,
														  255,
														  specialValues,
														  "");
							ddData._curveTypes.Add(curveTypeAmpl);
							break;

						case 1:
							HKCurveType curveTypeSpc = new HKCurveType(1,
														  curveNames[idx],
														  true, false, true, false,
														  DDCurveSource.DD_CURVE_SOURCE_DEVICE,
														  0,
														  true, true, false, false, false,
														  true,
														  0,
														  specialValues,
														  "");
							ddData._curveTypes.Add(curveTypeSpc);
							break;

						case 2:
							HKCurveType curveTypeAmplFAC = new HKCurveType(2,
														  curveNames[idx],
														  false, false, true, false,
														  DDCurveSource.DD_CURVE_SOURCE_DEVICE,
														  0,
														  false, false, false, false, false,
														  true,
														  16711680,
														  specialValues,
														  "");
							ddData._curveTypes.Add(curveTypeAmplFAC);
							break;

						default:
							break;
					}
				}
			}
			catch (Exception exc)
			{
				Log.Failure(this, "DoReadFromDD", exc);
				throw;
			}
		}

        #endregion
    }
}
