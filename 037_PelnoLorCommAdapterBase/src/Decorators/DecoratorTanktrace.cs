namespace PelnoLor.CommAdapter.Base.Decorators
{
  using System;
  using System.Collections;
  using System.Reflection;
  using BrinoLin.Infrastructure.DesignByContract;
  using BrinoLin.Infrastructure.Logging;
  using PelnoLor.CommAdapter.Base.DataTypes;
  using PelnoLor.CommAdapter.Base.Enumerations;
  using PelnoLor.CommAdapter.Base.Helper;
  using DataEnumerations = PelnoLor.DataTypes.Enumerations;
  using Implementations = PelnoLor.DataTypes.Implementations;

  /// <summary>
  /// Decorator that reads a tank-trace binary transfer and reduces it to the reliable traces plus
  /// the parameter paths needed to interpret them.
  /// </summary>
  public class DecoratorTanktrace : TransactionDecorator
  {
    #region "Fields"

    protected Implementations.CaBinaryTransferRequestDataRead binaryTransferRequestDataRead;

    protected ushort internalReadDataOffset;

    protected Hashtable responseRequestParameters = new Hashtable();

    protected CaInternalDataTanktrace internalCommData = new CaInternalDataTanktrace();

    #endregion

    #region "Constructor and Destructor"

    public DecoratorTanktrace(ICaTaskBus task)
      : base(task)
    {
      // The job's request data must be a CaBinaryTransferRequestDataRead; any other type makes
      // this cast throw during construction.
      this.binaryTransferRequestDataRead = (Implementations.CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;

      // store internal the additional informations from binaryTransferRequestDataRead
      if (this.binaryTransferRequestDataRead.Arguments["dynAlgoAvRelAmplAvailable"].ToString().Equals("1"))
      {
        // Only the exact string "1" enables this flag. The argument must exist, otherwise ToString
        // on the lookup result fails.
        this.internalCommData.DynAlgoAvRelAmplAvailable = true;
      }

      // Attached here and detached in Dispose, so each instance subscribes exactly once for its
      // lifetime.
      this.AttachOnPrepareAndGetStatusFinishedEvent();
      this.Status = CaStatus.Initialized;
      // The ResponseData property below casts to this type, so the result object must be created
      // before anything reads it.
      this.ResponseData = new Implementations.CaBinaryTransferResultDataReadTankTraces();
    }

    public override void Dispose()
    {
      this.DetachOnPrepareAndGetStatusFinishedEvent();
      base.Dispose();
    }

    #endregion

    #region "Properties"

    public Implementations.CaBinaryTransferPropertySetTanktrace RequestData
    {
      get
      {
        return (Implementations.CaBinaryTransferPropertySetTanktrace)base.RequestData;
      }
    }

    public new Implementations.CaBinaryTransferResultDataReadTankTraces ResponseData
    {
      get
      {
        return (Implementations.CaBinaryTransferResultDataReadTankTraces)base.ResponseData;
      }

      set
      {
        base.ResponseData = value;
      }
    }

    #endregion

    #region "Methods"

    protected override void Actions()
    {
    }

    /// <summary>
    /// Builds the result from the raw stream. Any exception, including a missing parameter alias,
    /// becomes CaResult.Error, and the result may then be only partly filled.
    /// </summary>
    protected CaResult ConcentrateData(CaInternalDataTanktrace commData, Implementations.CaBinaryTransferResultDataReadTankTraces result)
    {
      try
      {
        // With no raw stream the previously parsed dataBuffer is reused. If nothing was parsed
        // before, the next statement throws and the method returns Error.
        if (commData.RawDataStream != null)
        {
          // The parsed buffer is stored on this instance's data, not on commData, so every later
          // read uses internalCommData even when a different commData is passed in.
          this.internalCommData.dataBuffer = CaInternalTankTraceFactory.CreateTankTraceData(commData.RawDataStream, commData.DynAlgoAvRelAmplAvailable);
        }

        result.TankTraces = new Implementations.CaTankTraces()
        {
          MaxLevelDistFromTtMm = this.internalCommData.dataBuffer.TankTraces.MaxLevelDistFromTtMm,
          MultiEchoPosMmValue = this.internalCommData.ParamDynAlgoMultiEchoPosMmValueMm,
          ReliableCount = this.internalCommData.ParamDynAlgoReliableCount
        };

        string path;
        // Every alias is mandatory. The first one that does not resolve aborts the whole result
        // through the catch below.
        if (!this.GetParameterPathByAlias(out path, "paramAmplitudeGateWindowSize"))
        {
          throw new Exception();
        }
        else
        {
          result.TankTraces.ParameterPathAmplitudeGateWindowSize = path;
        }

        if (!this.GetParameterPathByAlias(out path, "paramPositionGateWindowSize"))
        {
          throw new Exception();
        }
        else
        {
          result.TankTraces.ParameterPathPositionGateWindowSize = path;
        }

        if (!this.GetParameterPathByAlias(out path, "paramDynBottom"))
        {
          throw new Exception();
        }
        else
        {
          result.TankTraces.ParameterPathBottomMrk = path;
        }

        if (!this.GetParameterPathByAlias(out path, "paramDynLevel"))
        {
          throw new Exception();
        }
        else
        {
          result.TankTraces.ParameterPathLevelMrk = path;
        }

        if (!this.GetParameterPathByAlias(out path, "paramTTStatus"))
        {
          throw new Exception();
        }
        else
        {
          result.TankTraces.ParameterPathTTStatus = path;
          // The not-active enum value is copied together with the status path, so the two always
          // arrive as a pair.
          result.TankTraces.ParameterTTStatusNotActiveEnumValue = this.internalCommData.ParameterTTStatusNotActiveEnumValue;
        }

        // Fixed order: Mf1, Nutz, TbEop, then the Stoerer entries by index. Only traces that pass
        // IsReliable are added, so the array may be empty.
        ArrayList reliableTankTraces = new ArrayList();
        if (this.IsReliable(this.internalCommData.dataBuffer.TankTraces.Mf1, DataEnumerations.CaTargetType.Mf1))
        {
          reliableTankTraces.Add(ConcentrateDataCreateCa2BoTankTrace(this.internalCommData.dataBuffer.TankTraces.Mf1, DataEnumerations.CaTargetType.Mf1));
        }

        if (this.IsReliable(this.internalCommData.dataBuffer.TankTraces.Nutz, DataEnumerations.CaTargetType.Nutz))
        {
          reliableTankTraces.Add(ConcentrateDataCreateCa2BoTankTrace(this.internalCommData.dataBuffer.TankTraces.Nutz, DataEnumerations.CaTargetType.Nutz));
        }

        if (this.IsReliable(this.internalCommData.dataBuffer.TankTraces.TbEop, DataEnumerations.CaTargetType.TbEop))
        {
          reliableTankTraces.Add(ConcentrateDataCreateCa2BoTankTrace(this.internalCommData.dataBuffer.TankTraces.TbEop, DataEnumerations.CaTargetType.TbEop));
        }

        for (int i = 0; i < this.internalCommData.dataBuffer.TankTraces.Stoerer.Length; i++)
        {
          if (this.IsReliable(this.internalCommData.dataBuffer.TankTraces.Stoerer[i], DataEnumerations.CaTargetType.Dist))
          {
            // Each Stoerer entry gets a distinct target type by offsetting Dist by its index, for
            // example index 2 becomes Dist + 2. This assumes the enum leaves room for as many
            // values as there are Stoerer entries.
            reliableTankTraces.Add(ConcentrateDataCreateCa2BoTankTrace(this.internalCommData.dataBuffer.TankTraces.Stoerer[i], DataEnumerations.CaTargetType.Dist + (byte)i));
          }
        }

        result.TankTraces.TankTraces = new Implementations.CaTankTrace[reliableTankTraces.Count];
        for (int i = 0; i < reliableTankTraces.Count; i++)
        {
          result.TankTraces.TankTraces[i] = (Implementations.CaTankTrace)reliableTankTraces[i];
        }

        return CaResult.Success;
      }
      catch
      {
        return CaResult.Error;
      }
    }

    private static Implementations.CaTankTrace ConcentrateDataCreateCa2BoTankTrace(CaInternalTanktraceAnalyseDataExt tankTraceData, DataEnumerations.CaTargetType targetType)
    {
      return new Implementations.CaTankTrace()
      {
        EntryCount = tankTraceData.EntryCount,
        MaxPosMm = tankTraceData.MaxPosMm,
        MinPosMm = tankTraceData.MinPosMm,
        Offset = tankTraceData.Offset,
        Slope = tankTraceData.Slope,
        StEntryCount = tankTraceData.StEntryCount,
        StOffset = tankTraceData.StOffset,
        StSlope = tankTraceData.StSlope,
        TargetType = targetType
      };
    }

    /// <summary>
    /// Thresholds: Dist needs at least 4 for both StEntryCount and EntryCount, Mf1 needs EntryCount
    /// of at least 4, and every other type needs at least 8. Stoerer entries are always checked as
    /// Dist, not as their offset type.
    /// </summary>
    private bool IsReliable(CaInternalTanktraceAnalyseDataExt tankTraceData, DataEnumerations.CaTargetType type)
    {
      if (type == DataEnumerations.CaTargetType.Dist)
      {
        return (tankTraceData.StEntryCount >= 4) && !(tankTraceData.EntryCount < 4);
      }
      else if (type == DataEnumerations.CaTargetType.Mf1)
      {
        return tankTraceData.EntryCount >= 4;
      }
      else
      {
        return tankTraceData.EntryCount >= 8;
      }
    }

    #endregion

    #region "helper methods"

    /// <summary>
    /// Determines whether [is data read complete].
    /// </summary>
    protected bool IsDataReadComplete()
    {
      // internalReadDataOffset counts bytes already received. Reaching the stream length marks the
      // read as successful.
      if (this.internalReadDataOffset >= this.internalCommData.RawDataStream.Length)
      {
        this.Result = CaResult.Success;
        return true;
      }

      return false;
    }

    /// <summary>
    /// Copies one received block into the raw stream at the given position. A block that runs past
    /// the end is cut to fit, for example position 90, a 20-byte block and a 100-byte stream copy
    /// 10 bytes.
    /// </summary>
    protected bool SetRawData(int position, byte[] dataValue)
    {
      bool retValue = false;
      try
      {
        int index = position + dataValue.Length;

        if (this.internalCommData.RawDataStream.Length >= index)
        {
          System.Array.Copy(dataValue, 0, this.internalCommData.RawDataStream, position, dataValue.Length);
        }
        else
        {
          System.Array.Copy(dataValue, 0, this.internalCommData.RawDataStream, position, this.internalCommData.RawDataStream.Length - position);
        }

        retValue = true;
      }
      catch (Exception ex)
      {
        Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);

        // Tells an overlong block apart from other copy failures such as a null stream or a
        // negative position. Only the latter trigger a contract failure.
        if ((position + dataValue.Length) > this.internalCommData.RawDataStream.Length)
        {
          Log.Error(this, "more curve data then set!");
        }
        else
        {
          DbC.Fail(this, "Curve data cannot set dataValue.", ex);
        }
      }

      return retValue;
    }

    /// <summary>
    /// Validates the specified value.
    /// </summary>
    /// <param name="value">
    /// The value.
    /// </param>
    /// <param name="requiredValue">
    /// The required value.
    /// </param>
    /// <param name="onInvalidationMsg">
    /// In case the value doesn't match the required value this message gets set with
    ///   content of parameter errMessage.
    /// </param>
    /// <param name="errMessage">
    /// Used as value for onInvalidationMsg in case the value value doesn't match the required value.
    /// </param>
    /// <returns>
    /// True in case the values matched otherwise false.
    /// </returns>
    protected bool Validate(byte value, byte requiredValue, ref string onInvalidationMsg, string errMessage)
    {
      bool retValue = false;
      if (requiredValue == value)
      {
        retValue = true;
      }
      else
      {
        onInvalidationMsg = errMessage;
      }

      return retValue;
    }

    /// <summary>
    /// Validates the specified value.
    /// </summary>
    /// <param name="value">
    /// The value.
    /// </param>
    /// <param name="requiredValue">
    /// The required value.
    /// </param>
    /// <param name="onInvalidationMsg">
    /// In case the value doesn't match the required value this message gets set with
    ///   content of parameter errMessage.
    /// </param>
    /// <param name="errMessage">
    /// Used as value for onInvalidationMsg in case the value value doesn't match the required value.
    /// </param>
    /// <returns>
    /// True in case the values matched otherwise false.
    /// </returns>
    protected bool Validate(float value, float requiredValue, ref string onInvalidationMsg, string errMessage)
    {
      bool retValue = false;
      // Floats count as equal within an absolute difference of 1e-7. Because this is not relative,
      // large values in practice must match exactly.
      if (Math.Abs(requiredValue - value) < 1e-07f)
      {
        retValue = true;
      }
      else
      {
        onInvalidationMsg = errMessage;
      }

      return retValue;
    }

    /// <summary>
    /// Validates the specified value.
    /// </summary>
    /// <param name="value">
    /// The value.
    /// </param>
    /// <param name="requiredValue">
    /// The required value.
    /// </param>
    /// <param name="onInvalidationMsg">
    /// In case the value doesn't match the required value this message gets set with
    ///   content of parameter errMessage.
    /// </param>
    /// <param name="errMessage">
    /// Used as value for onInvalidationMsg in case the value value doesn't match the required value.
    /// </param>
    /// <returns>
    /// True in case the values matched otherwise false.
    /// </returns>
    protected bool Validate(ushort value, ushort requiredValue, ref string onInvalidationMsg, string errMessage)
    {
      bool retValue = false;
      if (requiredValue == value)
      {
        retValue = true;
      }
      else
      {
        onInvalidationMsg = errMessage;
      }

      return retValue;
    }

    /// <summary>
    /// Gets the state of the status of the server.
    /// </summary>
    protected override void GetStatus()
    {
      this.ProgressChange(10, "GetStatus");
      this.busTask.GetStatus();
    }

    /// <summary>
    /// Prepares this instance for download.
    /// </summary>
    protected override void Prepare()
    {
      /*
       * Prepare routine
       */
      this.ProgressChange(1, "Prepare TT1");

      /*
       * Beginn with prepare routine
       */
      this.Execute(SMCurveStateResult.NONE);
    }
    #endregion
  }
}
