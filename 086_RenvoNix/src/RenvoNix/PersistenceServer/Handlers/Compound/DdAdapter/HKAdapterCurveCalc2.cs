/*
 * Runs a device-side curve calculation through an IDDCurveInfo3 or IDDCurveInfo5 interface and
 * leaves the byte layout of input and output to a curve codec. DoCalculate flattens the required
 * parameters into parallel name and value arrays and encodes the base record into a stream buffer.
 * It then calls the device and decodes the returned stream into the result record with the same
 * codec.
 */
using System;
using System.Collections.Generic;
using TofDdInterop;
using System.Runtime.InteropServices.ComTypes;
using System.IO;
using RenvoNix.DataExchange;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
    /// <summary>
    /// Required to handle the functionality of the IDDCurveInfo3 and the IDDCurveInfo5 interface
    /// </summary>
    public class HKAdapterCurveCalc2 : HKAdapterCurveCalcBase
    {
        #region Member variables

        /// <summary>
        /// Exactly one of these two fields is set, depending on which constructor ran; the other
        /// stays null.
        /// </summary>
        protected IDDCurveInfo3 _ddCurveInfo3;
        protected IDDCurveInfo5 _ddCurveInfo5;
        /// <summary>
        /// Encodes the request and decodes the reply; the same instance is used in both directions
        /// with the same parameter list.
        /// </summary>
        private HKAdapterCurveCodecBase _codec;
        #endregion

        #region Construction and destruction

        public HKAdapterCurveCalc2(IDDCurveInfo3 ddCurveInfo3, HKDDData ddData, HKAdapterCurveCodecBase codec)
            : base(ddData)
        {
            _ddCurveInfo3 = ddCurveInfo3;
            _codec = codec;
        }

        public HKAdapterCurveCalc2(IDDCurveInfo5 ddCurveInfo5, HKDDData ddData, HKAdapterCurveCodecBase codec)
            : base(ddData)
        {
            _ddCurveInfo5 = ddCurveInfo5;
            _codec = codec;
        }

        #endregion

        #region Protected methods

        protected override void DoCalculate(uint id,
                                          HKDDRecord baseRecord, List<HKDDParameter> requiredParameters,
                                          HKDDRecord resultRecord)
        {
            try
            {
                // Prepare the parameter names and values array
                String[] parameterNames = new String[requiredParameters.Count];
                Object[] parameterValues = new Object[requiredParameters.Count];

                for (Int32 paramCounter = 0; paramCounter < requiredParameters.Count; paramCounter++)
                {
                    parameterNames[paramCounter] = requiredParameters[paramCounter]._id;
                    parameterValues[paramCounter] = requiredParameters[paramCounter]._varValue;
                }

                // Encode the curve record (this method takes record.curve[0])
                StreamUtil streamUtil = new StreamUtil();

                // single curve
                UtilStreamBuffer buffer;
                streamUtil.UtilInitiateStreamBuffer(out buffer);
                streamUtil.UtilStreamCreate(ref buffer, 0);
                _codec.Encode(baseRecord, requiredParameters, ref buffer);

                IStream inputStream;
                streamUtil.UtilStreamBuildIStream(buffer, out inputStream);

                // Execute the calculation (id == calCivId in driver, always only one CureveType
                IStream outputStream;
                // A non-null IDDCurveInfo5 takes priority and also receives the sensor block
                // instance from the shared HKDDData; otherwise the IDDCurveInfo3 call is used.
                if (_ddCurveInfo5 != null)
                    _ddCurveInfo5.CalculateCurve2(0, (int)_ddData._sensorBlockInstance, (short)id, inputStream, parameterNames, parameterValues, out outputStream);
                else
                    _ddCurveInfo3.CalculateCurve(0, (Int16)id, inputStream, parameterNames, parameterValues, out outputStream);

                // A null output stream is treated as failure before any decoding.
                if (outputStream == null)
                    throw new ApplicationException("CalculateCurve failed.");

                // Decode output.
                UtilStreamBuffer outputBuffer;
                streamUtil.UtilInitiateStreamBuffer(out outputBuffer);
                streamUtil.UtilStreamCreateFromIStream(ref outputBuffer, outputStream);

                // What the result record receives depends on the codec's Decode; both buffers are
                // cleared only after decoding has finished.
                _codec.Decode(outputBuffer, requiredParameters, resultRecord);
                
                // Clear Stream buffers
                streamUtil.UtilStreamClear(ref buffer);
                streamUtil.UtilStreamClear(ref outputBuffer);
            }
            catch (Exception exc)
            {
                Log.Failure(this, "DoCalculate", exc);
                throw;
            }
        }

        #endregion
    }
}
