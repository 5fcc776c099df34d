/*
 * Adds curve type descriptions to HKDDData from the IDDCurveInfo2 interface. Device curves are
 * mapped by their reported curve kind to HKCurveType ids 0, 1 and 2. Once the device lists pass
 * their checks, five calculated curve types are appended as well. The calculated ids 4, 65540, 5
 * and 65541 are the ids HKAdapterCurveCalc1 accepts. As in the version 1 reader, entries are
 * appended to ddData._curveTypes without clearing it.
 */
using System;
using System.Collections.Generic;
using TofDdInterop;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
	/// <summary>
	/// Required to handle the functionality of the IDDCurveInfo2 interface
	/// </summary>
    internal class HKAdapterCurveTypeInfo2 : HKAdapterCurveTypeInfoBase
	{
		#region Member variables

		protected IDDCurveInfo2 _ddCurveInfo2;

		#endregion

		#region Construction and destruction

		public HKAdapterCurveTypeInfo2(IDDCurveInfo2 ddCurveInfo2)
		{
			_ddCurveInfo2 = ddCurveInfo2;
		}

		#endregion

		#region Protected methods

		protected override void DoReadFromDD(HKDDData ddData)
		{
			// A null interface adds neither device nor calculated curve types.
			if (_ddCurveInfo2 == null)
				return;

			try
			{
				Int16[] curveTypes;
				String[] curveNames;
				Int32[] curveKinds;
				_ddCurveInfo2.GetCurveType2(1, out curveTypes, out curveNames, out curveKinds);
				// The three arrays are parallel, so all must exist and have the same length;
				// otherwise nothing is added and the exception is logged and rethrown.
				if (curveTypes == null || curveNames == null || curveKinds == null)
					throw new ApplicationException("GetCurveType2 failed.");

				if ((curveTypes.Length != curveNames.Length) ||
					(curveTypes.Length != curveKinds.Length))
					throw new ApplicationException("Amount of types names and kinds are not equal.");

				Int64 curveTypeCount = curveTypes.Length;

				for (Int64 idx = 0; idx < curveTypeCount; idx++)
				{
					List<String> specialValues = new List<String>();
					// The HKCurveType id is chosen from the kind, not from the curveTypes value;
					// kinds other than the three handled ones are skipped.
					CrvKind crvKind = (CrvKind)curveKinds[idx];

					String name;
					// Only CRV_HK receives the special values Peak, Empty and Full; the TDT and
					// FAC kinds get the empty list made for this entry.
					switch (crvKind)
					{
						case TofDdInterop.CrvKind.CRV_HK:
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

						case TofDdInterop.CrvKind.CRV_TDT:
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

						case TofDdInterop.CrvKind.CRV_FAC:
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

                // Calculated curves
                String curveName = "";
				// Each calculated type has an empty name and its own new special-values list. Type
				// 3 uses source DD_CURVE_SOURCE_NONE and is the only one given "Peak" as its last
				// argument.
				HKCurveType curveType3 = new HKCurveType(3, 
                    curveName,
                    true, true, false, false, 
                    DDCurveSource.DD_CURVE_SOURCE_NONE, 
                    0, 
                    false, false, true, false, false, 
                    false, 
                    8421376, 
                    new List<String>(), 
                    "Peak");

                ddData._curveTypes.Add(curveType3);

                // Types 4, 65540, 5 and 65541 share source DD_CURVE_SOURCE_CALCULATION and the
                // same flag pattern. Within each pair 4/65540 and 5/65541 the arguments are
                // identical apart from the id, matching the pairs that HKAdapterCurveCalc1 maps to
                // one curve kind.
                HKCurveType curveType4 = new HKCurveType(4, 
                    curveName,
                    true, false, false, true, 
                    DDCurveSource.DD_CURVE_SOURCE_CALCULATION, 
                    2, 
                    false, false, false, false, false, 
                    false, 
                    65535, 
                    new List<String>(), 
                    "");

                ddData._curveTypes.Add(curveType4);

                HKCurveType curveType65540 = new HKCurveType(65540, 
                    curveName,
                    true, false, false, true, 
                    DDCurveSource.DD_CURVE_SOURCE_CALCULATION, 
                    2, 
                    false, false, false, false, false, 
                    false, 
                    65535, 
                    new List<String>(), 
                    "");

                ddData._curveTypes.Add(curveType65540);

                HKCurveType curveType5 = new HKCurveType(5, 
                    curveName,
                    true, false, false, true, 
                    DDCurveSource.DD_CURVE_SOURCE_CALCULATION, 
                    2, 
                    false, false, false, false, false, 
                    false, 
                    15780518, 
                    new List<String>(), 
                    "");

                ddData._curveTypes.Add(curveType5);

                HKCurveType curveType65541 = new HKCurveType(65541, 
                    curveName,
                    true, false, false, true, 
                    DDCurveSource.DD_CURVE_SOURCE_CALCULATION, 
                    2, 
                    false, false, false, false, false, 
                    false, 
                    15780518, 
                    new List<String>(), 
                    "");

                ddData._curveTypes.Add(curveType65541);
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
