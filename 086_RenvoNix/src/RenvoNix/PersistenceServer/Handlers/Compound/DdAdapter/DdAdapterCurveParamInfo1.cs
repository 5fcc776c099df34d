/*
 * Fills the parameter identifiers of an HKDDData object from a device curve interface, in three
 * variants for different interface versions. HKAdapterCurveParamInfoBase.ReadFromDD first clears
 * the empty value id, the distance unit id and the custom parameter list, then lets the subclass's
 * DoReadFromDD repopulate them. HKAdapterCurveParamInfo1 assigns roles by position to the names
 * returned by GetCurveParameters. HKAdapterCurveParamInfo2 reads a custom list and a
 * special/required split from IDDCurveInfo2 and attaches the required names to every curve type
 * already loaded. HKAdapterCurveParamInfo3 passes every name through a parameter codec and drops
 * those the codec rejects.
 */
using System;
using System.Collections.Generic;
using TofDdInterop;
using System.Runtime.InteropServices.ComTypes;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
	public abstract class HKAdapterCurveParamInfoBase
	{
		#region Construction and destruction

		public HKAdapterCurveParamInfoBase()
		{

		}

		#endregion

		#region Public methods

		/// <summary>
		/// Resetting first means a subclass that returns early, for example on a null interface,
		/// leaves these ids reset and the custom list empty rather than holding values from an
		/// earlier read.
		/// </summary>
		public void ReadFromDD(HKDDData ddData)
		{
			ddData._emptyValueId = "";
			ddData._distanceUnitId = "";
			ddData._customParameterIds.Clear();

			DoReadFromDD(ddData);
		}


		#endregion

		#region Protected methods

		protected abstract void DoReadFromDD(HKDDData ddData);

		#endregion
	}

	class HKAdapterCurveParamInfo1 : HKAdapterCurveParamInfoBase
	{
		#region Member variables

		/// <summary>
		/// May be null; DoReadFromDD then adds nothing beyond the base reset.
		/// </summary>
		protected IDDCurveInfo _ddCurveInfo;

		#endregion

		#region Construction and destruction

		public HKAdapterCurveParamInfo1(IDDCurveInfo ddCurveInfo)
		{
			_ddCurveInfo = ddCurveInfo;
		}

		#endregion

		#region Protected methods

		protected override void DoReadFromDD(HKDDData ddData)
		{
			try
			{
				if (_ddCurveInfo == null)
					return;

				String[] specialNames;
				// Position in the returned array decides the role: index 0 is the empty value id,
				// 1 the full value id, 2 the distance unit id, and every later name becomes a
				// custom parameter. For names A, B, C, D, E the three ids become A, B and C, and
				// the custom list gains D and E.
				_ddCurveInfo.GetCurveParameters(1, out specialNames);

				Int64 specialNamesCount = specialNames.Length;
				for (Int64 idx = 0; idx < specialNamesCount; idx++)
				{
					Int64 specialId = idx;


					switch ((Int32)specialId)
					{
						case 0: // TLDA_OUT_APARAM_SPECID_EMPTY
							ddData._emptyValueId = specialNames[idx];
							break;
						case 1: // TLDA_OUT_APARAM_SPECID_FULL
							ddData._fullValueId = specialNames[idx];
							break;
						case 2: // TLDA_OUT_APARAM_SPECID_DISTANCE_UNITS
							ddData._distanceUnitId = specialNames[idx];
							break;
						default:
							// Add custom parameter.
							ddData._customParameterIds.Add(specialNames[idx]);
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

	/// <summary>
	/// Required to handle the functionality of the IDDCurveInfo2 interface
	/// </summary>
	public class HKAdapterCurveParamInfo2 : HKAdapterCurveParamInfoBase
	{
		#region Member variables

		protected IDDCurveInfo2 _ddCurveInfo2;

		#endregion

		#region Construction and destruction

		public HKAdapterCurveParamInfo2(IDDCurveInfo2 ddCurveInfo2)
		{
			_ddCurveInfo2 = ddCurveInfo2;
		}

		#endregion

		#region Protected methods

		protected override void DoReadFromDD(HKDDData ddData)
		{
			if (_ddCurveInfo2 == null)
				return;

			// Custom parameters are read before the special and required ones; both steps write
			// into the same ddData.
			ReadCustomParameters(ddData);
			ReadRequiredParameters(ddData);
		}


		protected void ReadCustomParameters(HKDDData ddData)
		{
			try
			{
				String[] paramNames;
				_ddCurveInfo2.GetParameterList(1, out paramNames);

				Int64 paramNamesCount = paramNames.Length;
				for (Int64 idx = 0; idx < paramNamesCount; idx++)
				{
					// Names are appended unchanged and in device order; duplicates are kept.
					ddData._customParameterIds.Add(paramNames[idx]);
				}
			}
			catch (Exception exc)
			{
				Log.Failure(this, "ReadCustomParameters", exc);
				throw;
			}
		}

		protected void ReadRequiredParameters(HKDDData ddData)
		{
			try
			{
				String[] specialParams;
				String[] requiredParams;
				// One device call returns both arrays; the special names set ids, the required
				// names are attached to curve types.
				_ddCurveInfo2.GetRequiredParameters(1, out specialParams, out requiredParams);

				ReadSpecialParameters(ddData, specialParams);
				ReadCalculationParameters(ddData, requiredParams);
			}
			catch (Exception exc)
			{
				Log.Failure(this, "ReadRequiredParameters", exc);
				throw;
			}
		}

		protected void ReadSpecialParameters(HKDDData ddData, String[] specialParams)
		{
			Int64 specialParamsCount = specialParams.Length;
			// Indices 0 to 2 have the same positional roles as in HKAdapterCurveParamInfo1, but
			// further names are ignored here instead of becoming custom parameters.
			for (Int64 idx = 0; idx < specialParamsCount; idx++)
			{
				Int64 specialId = idx;


				switch ((Int32)specialId)
				{
					case 0: // TLDA_OUT_APARAM_SPECID_EMPTY
						ddData._emptyValueId = specialParams[idx];
						break;
					case 1: // TLDA_OUT_APARAM_SPECID_FULL
						ddData._fullValueId = specialParams[idx];
						break;
				    case 2: // TLDA_OUT_APARAM_SPECID_DISTANCE_UNITS
						ddData._distanceUnitId = specialParams[idx];
						break;
					default:
						break;
				}
			}
		}

		protected void ReadCalculationParameters(HKDDData ddData, String[] requiredParams)
		{
			// Only curve types already present in ddData._curveTypes receive the list, so curve
			// types must be read into ddData before this runs; with no curve types nothing is
			// stored.
			Int32 requiredParamsCount = requiredParams.Length;
			List<String> requiredParamIDs = new List<String>();
			for (Int32 idx = 0; idx < requiredParamsCount; idx++)
			{
				requiredParamIDs.Add(requiredParams[idx]);
			}

			Int32 curveTypesCount = ddData._curveTypes.Count;
			for (Int32 idx = 0; idx < curveTypesCount; idx++)
			{
				HKCurveType curveType = ddData._curveTypes[idx];
				if (curveType == null)
					continue;

				// Every curve type gets the same list instance, so changing the required
				// parameters of one changes them for all.
				curveType.RequiredParameters = requiredParamIDs;
			}
		}

        #endregion
    }

    /// <summary>
    /// Required to handle the functionality of the IDDCurveInfo2 interface
    /// </summary>
    public class HKAdapterCurveParamInfo3 : HKAdapterCurveParamInfoBase
    {
        #region Member variables

        protected IDDCurveInfo2 _ddCurveInfo2;
        /// <summary>
        /// Converts device parameter names to sensor block full ids and signals an unconvertible
        /// name by throwing.
        /// </summary>
        protected HKAdapterParamCodecBase _parameterCodec;

        #endregion

        #region Construction and destruction

        public HKAdapterCurveParamInfo3(IDDCurveInfo2 ddCurveInfo2, HKAdapterParamCodecBase parameterCodec)
        {
            _ddCurveInfo2 = ddCurveInfo2;
            _parameterCodec = parameterCodec;
        }

        #endregion

        #region Protected methods

        protected override void DoReadFromDD(HKDDData ddData)
        {
            if (_ddCurveInfo2 == null)
                return;

            ReadCustomParameters(ddData);
            ReadSpecialParameters(ddData);
        }

        protected void ReadCustomParameters(HKDDData ddData)
        {
            try
            {
                String[] paramNames;
                _ddCurveInfo2.GetParameterList(1, out paramNames);

                Int64 paramNamesCount = paramNames.Length;
                for (Int64 idx = 0; idx < paramNamesCount; idx++)
                {
                    String customParam;
                    try
                    {
                        // A name the codec rejects is skipped without logging, and the loop goes
                        // on with the next name.
                        _parameterCodec.GetSensorBlockFullId(paramNames[idx], out customParam);
                    }
                    catch (Exception)
                    {
                        continue;
                    }

                    ddData._customParameterIds.Add(customParam);
                }
            }
            catch (Exception exc)
            {
                Log.Failure(this, "ReadCustomParameters", exc);
                throw;
            }
        }

        protected void ReadSpecialParameters(HKDDData ddData)
        {
            try
            {
                String[] specialParams;
                String[] requiredParams;
                // A null special array leaves the ids as the base reset left them.
                _ddCurveInfo2.GetRequiredParameters(1, out specialParams, out requiredParams);

                if (specialParams == null)
                    return;

                Int64 specialParamsCount = specialParams.Length;
                for (Int64 idx = 0; idx < specialParamsCount; idx++)
                {
                    String fullId;
                    try
                    {
                        _parameterCodec.GetSensorBlockFullId(specialParams[idx], out fullId);
                    }
                    catch (Exception)
                    {
                        continue;
                    }

                    // The role follows the original index even when an earlier name was skipped:
                    // index 0 sets the empty value id and index 1 the distance unit id, whereas in
                    // the other variants index 1 is the full value id. If the codec rejects index
                    // 0, _emptyValueId keeps its reset value while index 1 still sets the distance
                    // unit.
                    switch ((Int32)idx)
                    {
                        case 0: // TLDA_OUT_APARAM_SPECID_EMPTY
                            ddData._emptyValueId = fullId;
                            break;
                        case 1:
                            ddData._distanceUnitId = fullId;
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception exc)
            {
                Log.Failure(this, "ReadSpecialParameters", exc);
                throw;
            }
        }

        #endregion
    }
}
