/*
 * Converts x-axis distances for a first medium of given distance and dielectricity. DoReadFromDD
 * records whether the device supports interface measurement and, if so, stores the ids of the
 * phase-1 distance and phase-1 dielectricity parameters. The conversion and post-processing
 * overrides call DetermineCompensation to find those two values and the distance unit in the
 * supplied parameter list. They then apply ConvertElectricalDistance or its inverse,
 * ConvertRealDistance. Values below the first-medium distance pass unchanged. Beyond it, real = d
 * + (electrical - d) / sqrt(dielectricity).
 */
using System;
using System.Collections.Generic;

using TofDdInterop;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
    class HKAdapterInterfaceMeasurement1 : HKAdapterInterfaceMeasurementBase
    {
        /// <summary>
        /// Source of the capability flag and the parameter id list; when it is null, DoReadFromDD
        /// leaves ddData untouched.
        /// </summary>
        private IDDInterfaceMeasurement _ddInterfaceMeasurement;
        private HKAdapterParamCodecBase _parameterCodec;

        public HKAdapterInterfaceMeasurement1(HKDDData ddData, IDDInterfaceMeasurement ddInterfaceMeasurement, 
            HKAdapterParamCodecBase parameterCodec)
            : base(ddData)
        {
            _ddInterfaceMeasurement = ddInterfaceMeasurement;
            _parameterCodec = parameterCodec;
        }

        protected override void DoReadFromDD()
        {
            if (_ddInterfaceMeasurement == null)
                return;

            object val;

            // can interface measurement
            _ddInterfaceMeasurement.GetAttribute2(0, AttribType.DD_CRV_CAN_INTERFACEMEASUREMENT, out val);
            // The base class checks this flag before every conversion, so it decides whether later
            // calls convert at all.
            _ddData._canInterfaceMeasurement = (bool)val;
            // When the device lacks the capability, the parameter ids are not read.
            if (!_ddData._canInterfaceMeasurement)
                return;

            ReadInterfaceMeasurementParameters();
        }

        protected void ReadInterfaceMeasurementParameters()
        {
            try
            {
                string[] interfaceMeasurementParameters;
                _ddInterfaceMeasurement.GetInterfaceMeasurementParameters(out interfaceMeasurementParameters);
                // A null list leaves both phase-1 ids as they were.
                if (interfaceMeasurementParameters == null)
                    return;

                for (long i = 0, c = interfaceMeasurementParameters.Length; i < c; ++i)
                {
                    string id;
                    try
                    {
                        // An id the codec rejects is skipped, leaving its field unchanged.
                        _parameterCodec.GetSensorBlockFullId(interfaceMeasurementParameters[i], out id);
                    }
                    catch (Exception)
                    {
                        // ignore
                        continue;
                    }
                    // Position decides meaning: index 0 is the phase-1 distance id, index 1 the
                    // phase-1 dielectricity id, and any later entries are ignored.
                    switch (i)
                    {
                        case 0:
                            _ddData._phase1DistanceId = id;
                            break;
                        case 1:
                            _ddData._phase1DielectricityId = id;
                            break;
                    }
                }
            }
            catch (Exception e)
            {
                Log.Failure(this, "ReadInterfaceMeasurementParameters", e);
                throw;
            }
        }

        protected override void DoElectricalDistanceToRealDistance(float electrical, List<HKDDParameter> parameters, out float real)
        {
            try
            {
                float phase1Distance;
                float phase1Dielectricity;
                // Compensation values are derived again from the given parameters on every call,
                // so each call uses the caller's current values.
                DetermineCompensation(parameters, out phase1Distance, out phase1Dielectricity);
                real = ConvertElectricalDistance(electrical, phase1Distance, phase1Dielectricity);
            }
            catch (Exception e)
            {
                Log.Failure(this, "DoElectricalDistanceToRealDistance", e);
                throw;
            }
        }

        protected override void DoRealDistanceToElectricalDistance(float real, List<HKDDParameter> parameters, out float electrical)
        {
            try
            {               
                float phase1Distance;
                float phase1Dielectricity;
                DetermineCompensation(parameters, out phase1Distance, out phase1Dielectricity);
                electrical = ConvertRealDistance(real, phase1Distance, phase1Dielectricity);
            }
            catch (Exception e)
            {
                Log.Failure(this, "DoRealDistanceToElectricalDistance", e);
                throw;
            }
        }

        protected override void DoPostprocessRecord(List<HKDDParameter> parameters, HKDDRecord record)
        {
            try
            {
                float phase1Distance;
                float phase1Dielectricity;
                // Computed once per record and applied to every curve point and marker in it.
                DetermineCompensation(parameters, out phase1Distance, out phase1Dielectricity);

                // curves
                for (int i = 0; i < record._curves.Count; ++i)
                {
                    HKDDCurve curve = record._curves[i];
                    // points
                    for (int j = 0; j < curve._points.Count; ++j)
                    {
                        DDPoint point = curve._points[j];
                        // Only x is converted; y keeps its value.
                        point.x = ConvertElectricalDistance(curve._points[j].x, phase1Distance, phase1Dielectricity);
                        // The changed point is written back into the list at the same index.
                        curve._points[j] = point;
                    }
                }

                for (int i = 0; i < record._markers.Count; ++i)
                {
                    HKDDMarker marker = record._markers[i];
                    // Markers without a valid x are left unchanged.
                    if (marker._xValid)    
                        marker._xValue = ConvertElectricalDistance(marker._xValue, phase1Distance, phase1Dielectricity);
                }
            }
            catch (Exception e)
            {
                Log.Failure(this, "DoPostprocessRecord", e);
                throw;
            }
        }

        //X - distance in the first medium
        //Y - washout factor: sqrt(Dielectricity)
        protected void DetermineCompensation(List<HKDDParameter> parameters, out float phase1Distance, out float phase1Dielectricity)
        {
            try
            {
                // The distance unit parameter is found by _ddData._distanceUnitId, and a missing
                // one throws.
                int distIdx = LookupParameter(parameters, _ddData._distanceUnitId);
                if (distIdx < 0)
                    throw new ApplicationException("Parameter DistanceUnit not found.");
                object val = parameters[distIdx]._varValue;
                int distanceUnit = (int)val;
                float xFactor, xOffset;
                string xUnits, offsetUnits;
                IDD ddInfo = _ddData.GetDDInfo();
                // The unit info supplies a factor and offset for converting the phase-1 distance,
                // plus the unit text tested below.
                ddInfo.GetUnitInfo(distanceUnit, out xFactor, out xOffset, out xUnits, out offsetUnits);
                // A zero factor would divide by zero in the phase-1 distance formula, so it is
                // rejected.
                if (xFactor == 0)
                    throw new ApplicationException("xFactor is 0.");
                
                // Phase1Distance
                int phase1Idx = LookupParameter(parameters, _ddData._phase1DistanceId);
                if (phase1Idx < 0)
                    throw new ApplicationException("Parameter Phase1Distance not found.");
                val = parameters[phase1Idx]._varValue;
                float p1dVal = (float)val;
                // For unit text "m" the raw value is divided by 1000, for "ft" by 12, and any
                // other text leaves it unchanged: 1500 with "m" becomes 1.5.
                if (xUnits == "m")
                    p1dVal /= 1000.0f;
                else if (xUnits == "ft")
                    p1dVal /= 12.0f;
                // Continuing the example with xOffset 0.5 and xFactor 2 gives (1.5 - 0.5) / 2 =
                // 0.5.
                phase1Distance = (p1dVal - xOffset) / xFactor;
                
                // Phase1Dielectricity
                int dielecIdx = LookupParameter(parameters, _ddData._phase1DielectricityId);
                if (dielecIdx < 0)
                    throw new ApplicationException("Parameter Phase1Dielectricity not found.");
                val = parameters[dielecIdx]._varValue;
                phase1Dielectricity = (float)val;
                // Zero is rejected because sqrt(0) would be the divisor in
                // ConvertElectricalDistance.
                if (phase1Dielectricity == 0)
                    throw new ApplicationException("Phase1Dielectricity is 0.");
            }
            catch (Exception e)
            {
                Log.Failure(this, "DetermineCompensation", e);
                throw;
            }
        }

        /// <summary>
        /// Linear search by string equality that returns the index of the first parameter whose _id
        /// matches, or -1 when none does.
        /// </summary>
        protected int LookupParameter(List<HKDDParameter> parameters, string id)
        {
            for (int i = 0; i < parameters.Count; ++i)
            {
                if (id == parameters[i]._id)
                    return i;
            }
            return -1;
        }

        protected float ConvertElectricalDistance(float electrical, float phase1Distance, float phase1Dielectricity)
        {
            float result;
            // Example with phase1Distance 2 and dielectricity 4 (sqrt 2): electrical 1 stays 1,
            // and electrical 5 gives (5 + 1 * 2) / 2 = 3.5.
            if (electrical < phase1Distance) //no washout in first medium
                result = electrical;
            else
                result = (electrical + ((float)Math.Sqrt(phase1Dielectricity) - 1.0f) * phase1Distance) / (float)Math.Sqrt(phase1Dielectricity);
            return result;
        }

        protected float ConvertRealDistance(float real, float phase1Distance, float phase1Dielectricity)
        {           
            float result;
            // Inverse of ConvertElectricalDistance, since real * sqrt - (sqrt - 1) *
            // phase1Distance equals the form below: with the same values, real 3.5 gives 3.5 + 1 *
            // 1.5 = 5.
            if (real < phase1Distance) //no washout in first medium
                result = real;
            else
                result = real + ((float)Math.Sqrt(phase1Dielectricity) - 1.0f) * (real - phase1Distance);
            return result;
        }
    }
}
