/*
 * Reads tank trace data from a sensor module and turns it into a result object of tank traces. The
 * constructor takes the job's read request, records whether the dynamic algorithm amplitude
 * argument equals 1, hooks the prepare and status finished event, and creates the empty typed
 * response. SetRawData copies received byte blocks into the raw stream of the shared internal data
 * object, and IsDataReadComplete reports when the read offset has covered that stream.
 * ConcentrateData then decodes the buffer, resolves five parameter paths, and keeps only the
 * traces that pass IsReliable. The Validate overloads compare received values with required ones
 * and record a message when they differ.
 */
using System;
using System.Collections;
using System.Reflection;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Configuration;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

using CaBinaryTransferPropertySetTanktrace = PelnoLor.DataTypes.Implementations.CaBinaryTransferPropertySetTanktrace;
using CaBinaryTransferResultDataReadTankTraces = PelnoLor.DataTypes.Implementations.CaBinaryTransferResultDataReadTankTraces;
using System.Diagnostics.CodeAnalysis;



namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>
    /// generic base tank trace
    /// </summary>
    /// -----------------------------------------------------------------------------
    /// <remarks>
    /// reads tank traces
    /// </remarks>
    /// -----------------------------------------------------------------------------
    public class DecoratorTanktrace : TransactionDecorator
    {
        #region fields
        /// <summary>
        /// binary data transfer data read request data
        /// </summary>
        protected CaBinaryTransferRequestDataRead binaryTransferRequestDataRead;
        /// <summary>
        /// one request read max size
        /// </summary>
        protected ushort internalReadDataOffset;
        /// <summary>
        /// request response
        /// </summary>
        protected Hashtable responseRequestParameters = new Hashtable();
        /// <summary>
        /// internal transfer data object
        /// </summary>
        protected CaInternalDataTanktrace internalCommData = new CaInternalDataTanktrace();
        #endregion

        #region constructor
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="task"></param>
        [ExcludeFromCodeCoverage]
        public DecoratorTanktrace(ICaTaskBus task) : base(task)
        {
            // The job's request data must be a read request. Any other type throws
            // InvalidCastException here, before the rest of the setup runs.
            binaryTransferRequestDataRead =
                (CaBinaryTransferRequestDataRead) ParentCaJob.RequestData.RequestData;

            // The argument is looked up by name. Only a value whose text is exactly "1" turns the
            // flag on, so "true", "01" or " 1" leave it false. The flag later tells the tank trace
            // factory how to decode the raw stream.
            object value = binaryTransferRequestDataRead.Arguments["dynAlgoAvRelAmplAvailable"];
            if (value.ToString().Equals("1"))
                internalCommData.DynAlgoAvRelAmplAvailable = true;

            // Subscribed here and unsubscribed in Dispose, and the two calls are kept as a pair.
            AttachOnPrepareAndGetStatusFinishedEvent();
            Status = CaStatus.Initialized;

            // Assigned through the typed property, so the base response slot holds the tank trace
            // result that ConcentrateData fills and that later reads cast back.
            ResponseData = new CaBinaryTransferResultDataReadTankTraces();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Request data arguments
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public new CaBinaryTransferPropertySetTanktrace RequestData
        {
            get
            {
                // Hides the base property behind a typed view. It throws InvalidCastException if
                // the base request is of another type.
                return (CaBinaryTransferPropertySetTanktrace) base.RequestData;
            }
        }

        /// <summary>
        /// Response data arguments
        /// </summary>
        /// <value></value>
        /// <returns></returns>        
        public new CaBinaryTransferResultDataReadTankTraces ResponseData
        {
            get
            {
                return (CaBinaryTransferResultDataReadTankTraces) base.ResponseData;
            }
            set
            {
                // Writes into the base slot, so the base class and this typed view share one
                // object.
                base.ResponseData = value;
            }
        }
        #endregion

        #region dispose
        /// <summary>
        /// dispose
        /// </summary>
        [ExcludeFromCodeCoverage]
        public override void Dispose()
        {
            // Detaching comes before base disposal, which mirrors the attach in the constructor.
            DetachOnPrepareAndGetStatusFinishedEvent();
            base.Dispose();
        }
        #endregion

        #region actions
        /// <summary>
        /// actions
        /// </summary>
        protected override void Actions()
        {
        }

        /// <summary>
        /// concentrates read data to domain objects
        /// </summary>
        /// <param name="commData">internal data</param>
        /// <param name="result">request data</param>
        /// <returns></returns>
        protected CaResult ConcentrateData(CaInternalDataTanktrace commData,
                                         CaBinaryTransferResultDataReadTankTraces result)
        {

            // Any exception in the block is swallowed and turned into CaResult.Error, including
            // the bare ones thrown for missing parameter aliases. The result may then be partly
            // filled, for example with TankTraces set but no trace array.
            try
            {
               
                // The stream is read from commData, but the decoded buffer is stored on the
                // internalCommData field and later read from there. When the stream is null,
                // whatever buffer that field already holds is used.
                if (null != commData.RawDataStream)
                {
                    LogWriteRawDataStream("raw data stream", commData.RawDataStream);
                    internalCommData.dataBuffer = CaInternalTankTraceFactory.CreateTankTraceData(commData.RawDataStream, commData.DynAlgoAvRelAmplAvailable);
                }

                //data to business objects
                result.TankTraces = new CaTankTraces();
                // Scalar values come straight from the decoded buffer and the internal data
                // object, unchanged.
                result.TankTraces.MaxLevelDistFromTtMm = internalCommData.dataBuffer.TankTraces.MaxLevelDistFromTtMm;
                result.TankTraces.MultiEchoPosMmValue = internalCommData.ParamDynAlgoMultiEchoPosMmValueMm;
                result.TankTraces.ReliableCount = internalCommData.ParamDynAlgoReliableCount;

                string node;
                // Each of the five aliases must resolve to a parameter path. The first one that
                // does not ends the method with CaResult.Error.
                if (!GetParameterPathByAlias(out node, "paramAmplitudeGateWindowSize"))
                {
                    throw new Exception();
                }
                result.TankTraces.ParameterPathAmplitudeGateWindowSize = node;

                if (!GetParameterPathByAlias(out node, "paramPositionGateWindowSize"))
                {
                    throw new Exception();
                }
                result.TankTraces.ParameterPathPositionGateWindowSize = node;

                if (!GetParameterPathByAlias(out node, "paramDynBottom"))
                {
                    throw new Exception();
                }
                result.TankTraces.ParameterPathBottomMrk = node;

                if (!GetParameterPathByAlias(out node, "paramDynLevel"))
                {
                    throw new Exception();
                }
                result.TankTraces.ParameterPathLevelMrk = node;

                if (!GetParameterPathByAlias(out node, "paramTTStatus"))
                {
                    throw new Exception();
                }
                result.TankTraces.ParameterPathTTStatus = node;
                result.TankTraces.ParameterTTStatusNotActiveEnumValue = internalCommData.ParameterTTStatusNotActiveEnumValue;

                // Traces are collected in a fixed order: empty bottom, level, total bottom, then
                // bad targets by index. Unreliable traces are dropped, so positions in the final
                // array shift. For example, with only the level and Stoerer[1] reliable, the array
                // holds level at 0 and BadTarget + 1 at 1.
                var traceList = new ArrayList();

                // The bottom trace needs at least 4 entries. The level and total bottom traces
                // below fall under the default rule of at least 8.
                if (this.IsReliable(internalCommData.dataBuffer.TankTraces.Mf1, CaTargetType.BottomEMPTY) == true)
                {
                    traceList.Add(ConcentrateDataCreateCa2BoTankTrace(internalCommData.dataBuffer.TankTraces.Mf1, CaTargetType.BottomEMPTY));
                }
                if (this.IsReliable(internalCommData.dataBuffer.TankTraces.Nutz, CaTargetType.LevelMRK) == true)
                {
                    //fill in data for level
                    traceList.Add(ConcentrateDataCreateCa2BoTankTrace(internalCommData.dataBuffer.TankTraces.Nutz, CaTargetType.LevelMRK));
                }
                if (this.IsReliable(internalCommData.dataBuffer.TankTraces.TbEop, CaTargetType.TotalBottom) == true)
                {
                    traceList.Add(ConcentrateDataCreateCa2BoTankTrace(internalCommData.dataBuffer.TankTraces.TbEop, CaTargetType.TotalBottom));
                }

                for (int i = 0; i < internalCommData.dataBuffer.TankTraces.Stoerer.Length; ++i)
                {
                    // Reliability is checked with plain BadTarget, so every bad target uses the
                    // rule that both counts are at least 4. The stored type is offset by index, so
                    // Stoerer[2] is stored as BadTarget + 2.
                    if (this.IsReliable(internalCommData.dataBuffer.TankTraces.Stoerer[i], CaTargetType.BadTarget) == true)
                    {
                        traceList.Add(ConcentrateDataCreateCa2BoTankTrace(internalCommData.dataBuffer.TankTraces.Stoerer[i], CaTargetType.BadTarget + i));
                    }
                }
                // The untyped list is copied into a typed array of exactly the kept count, which
                // is zero when no trace passes.
                result.TankTraces.TankTraces = new CaTankTrace[traceList.Count];

                for (int i = 0; i < traceList.Count; i++ )
                {
                    result.TankTraces.TankTraces[i] = (CaTankTrace)traceList[i];
                }                
                return CaResult.Success;
            }
            catch
            {
                return CaResult.Error;
            }
        }

        /// <summary>
        /// call status from sensor module
        /// </summary>
        protected override void GetStatus()
        {
            // Reports progress value 10, then asks the bus task for the sensor module status.
            ProgressChange(10, @"GetStatus");
            busTask.GetStatus();
        }

        /// <summary>
        /// tests if data are completly read
        /// </summary>
        /// <returns></returns>
        protected bool IsDataReadComplete()
        {
            // The read is complete when the offset reaches or passes the raw stream length. With a
            // 300-byte stream, offset 299 returns false, while 300 returns true and sets Result to
            // Success. RawDataStream must be set before this call, or reading its Length throws.
            if (internalReadDataOffset >= internalCommData.RawDataStream.Length)
            {                
                Result = CaResult.Success;
				Logger.WriteInfo(this, "DecoratorReadTT ReadData success");
                return true;
            }
            return false;
        }

        /// <summary>
        /// prepare for reading tk traces
        /// </summary>
        [ExcludeFromCodeCoverage]
        protected override void Prepare()
        {
            // Reports progress 1, then starts the step sequence through Execute with no
            // sensor-module result yet.
            ProgressChange(1,"Prepare TT1");
            Execute(SMCurveStateResult.NONE);
        }

        /// <summary>
        /// copies data into the raw data stream at the given position
        /// </summary>
        /// <param name="position"></param>
        /// <param name="dataValue"></param>
        /// <returns></returns>
        protected bool SetRawData(int position, byte[] dataValue)
        {
            bool result = false;
            try
            {
                // The end of the block to write is compared with the stream length to choose
                // between a full copy and a truncated one.
                int posLen = position + dataValue.Length;

                if (internalCommData.RawDataStream.Length >= posLen)
                {
                    Array.Copy(dataValue, 0, internalCommData.RawDataStream, position, dataValue.Length);
                }
                else
                {
                    // The overflow case copies only the bytes that still fit, and the method still
                    // returns true. For example, with a 100-byte stream, position 90 and 20 bytes,
                    // 10 bytes are written and the rest are discarded.
                    Array.Copy(dataValue, 0, internalCommData.RawDataStream, position,
                               internalCommData.RawDataStream.Length - position);
                }
                result = true;
            }
            catch (Exception e)
            {
                // On failure the error is logged and false is returned, for example when a
                // position beyond the stream end gives a negative copy length. An overrun is
                // reported as critical, and any other failure goes to the contract check.
                Log.Error(this, MethodBase.GetCurrentMethod().Name, e);
                if ((position + dataValue.Length) > internalCommData.RawDataStream.Length)
                {
                    Log.Critical(this, @"more curve data then set!");
                }
                else
                {
                    DbC.Fail(this, @"Curve data cannot set dataValue.", e);
                }
            }
            return result;
        }
        /// <summary>
        /// Returns true on an exact match. On a mismatch it writes errMessage into
        /// onInvalidationMsg and returns false. A match leaves the message untouched, so after
        /// several checks it holds the last failed one.
        /// </summary>
        protected bool Validate(byte value, byte requiredValue, ref string onInvalidationMsg, string errMessage)
        {
            bool result = false;
            if (requiredValue == value)
                result = true;
            else
                onInvalidationMsg = errMessage;
            return result;
        }
        protected bool Validate(float value, float requiredValue, ref string onInvalidationMsg, string errMessage)
        {
            bool result = false;
            // Floats match when they differ by less than 1e-7. Near 1 or above, adjacent float
            // values are further apart than that, so this acts as exact equality there.
            if (Math.Abs(requiredValue - value) < 0.0000001f)
                result = true;
            else
                onInvalidationMsg = errMessage;
            return result;
        }

        /// <summary>
        /// Applies the same rule as the byte overload to 16-bit values.
        /// </summary>
        protected bool Validate(ushort value, ushort requiredValue, ref string onInvalidationMsg, string errMessage)
        {
            bool result = false;
            if (requiredValue == value)
                result = true;
            else
                onInvalidationMsg = errMessage;
            return result;
        }

        #endregion

        #region helper
        /// <summary>
        /// extract the internal tank trace data and fill a CaTankTrace
        /// </summary>
        /// <returns></returns>
        private CaTankTrace ConcentrateDataCreateCa2BoTankTrace(CaInternalTanktraceAnalyseDataExt tankTraceData, CaTargetType targetType)
        {
            // Copies the analysis fields one to one and stamps the given target type, which can
            // differ from the type used in the reliability check.
            var tankTrace = new CaTankTrace();
            tankTrace.EntryCount        = tankTraceData.EntryCount;
            tankTrace.MaxPosMm          = tankTraceData.MaxPosMm;
            tankTrace.MinPosMm          = tankTraceData.MinPosMm;
            tankTrace.Offset            = tankTraceData.Offset;
            tankTrace.Slope             = tankTraceData.Slope;
            tankTrace.StEntryCount      = tankTraceData.StEntryCount;
            tankTrace.StOffset          = tankTraceData.StOffset;
            tankTrace.StSlope           = tankTraceData.StSlope;
            tankTrace.TargetType        = targetType;

            return tankTrace;
        }

        /// <summary>
        /// check whether a trace is reliable
        /// </summary>
        /// <param name="tankTraceData"></param>
        /// <returns></returns>
        private bool IsReliable(CaInternalTanktraceAnalyseDataExt tankTraceData, CaTargetType type)
        {
            // Bad targets need at least 4 entries in both the entry count and the St entry count.
            if (type == CaTargetType.BadTarget)
            {
                return ((tankTraceData.StEntryCount >= 4) && (tankTraceData.EntryCount >= 4));
            }

            if (type == CaTargetType.BottomEMPTY)
            {
                return (tankTraceData.EntryCount >= 4);
            }

           

            // Every other type, here level and total bottom, needs at least 8 entries.
            return (tankTraceData.EntryCount >= 8);
        }
        #endregion
    }//class
}//namespace
