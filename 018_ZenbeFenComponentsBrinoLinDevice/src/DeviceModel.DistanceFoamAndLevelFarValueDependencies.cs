/*
 * Four far-value dependencies recalculate device parameters from a controlling data object, which
 * is the object each dependency is attached to and is read through this.DataObject. Each
 * DoCalculate override reads its targets from the inherited _arguments list by fixed position,
 * passes each to calcInfo.CheckArgument, and then may write new values into those targets. The
 * position of every argument must therefore match the order in which the dependency's arguments
 * were registered, because a different order would write values into the wrong parameters. The
 * first and third classes clear their targets when bit 0 of the control value is set. The second
 * rewrites specific enumeration codes in response to a value change, and the fourth only casts its
 * control object.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using System.ComponentModel;

  using global::BrinoLin.Infrastructure;

  using DAM = global::BrinoLin.Extension.Frameworks.DeviceApplicationModules;
  using DOM = global::BrinoLin.Extension.Frameworks.DataObjects;
  using DTYPE = global::BrinoLin.Extension.DataTypes;

  using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


  #region DependencyObjects
  #region class Local_SelectedDistance2_1_FarValueDep
  /// <summary>
  /// Dependency Class for to be build dynamically
  /// </summary>
  public class Local_SelectedDistance2_1_FarValueDep : FarValueDependency
  {
    /// <summary>
    /// Reads the control value once per condition and clears all six selection arguments together:
    /// the same bit test guards every write, so either all six become 0 or none change. Example: a
    /// control value of 3 gives 3 &amp; 1 = 1 and clears them, while 2 gives 2 &amp; 1 = 0 and
    /// leaves them unchanged.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Interpreted Argument Declarations
      EDDBitEnumerated8DataObject Local_FuncParam_Options3448 = this.DataObject as EDDBitEnumerated8DataObject;
      // The positions run 0 to 5 in this order, and the second class takes the same kinds of
      // selections from a different order, so the two indexings cannot be swapped.
      EDDBitEnumerated8DataObject Local_SelectedDistance2 = 
          _arguments[0] as EDDBitEnumerated8DataObject;
      EDDBitEnumerated8DataObject Local_SelectedDistance1 = 
          _arguments[1] as EDDBitEnumerated8DataObject;
      EDDBitEnumerated8DataObject Local_SelectedDistance0 = 
          _arguments[2] as EDDBitEnumerated8DataObject;
      EDDBitEnumerated8DataObject Local_SelectedLevel2 = 
          _arguments[3] as EDDBitEnumerated8DataObject;
      EDDBitEnumerated8DataObject Local_SelectedLevel1 = 
          _arguments[4] as EDDBitEnumerated8DataObject;
      EDDBitEnumerated8DataObject Local_SelectedLevel0 = 
          _arguments[5] as EDDBitEnumerated8DataObject;

      // Arguments Verification
      calcInfo.CheckArgument(Local_SelectedDistance2);
      // Every target is passed to CheckArgument before any value is written, so all six are
      // checked ahead of the first change.
      calcInfo.CheckArgument(Local_SelectedDistance1);
      calcInfo.CheckArgument(Local_SelectedDistance0);
      calcInfo.CheckArgument(Local_SelectedLevel2);
      calcInfo.CheckArgument(Local_SelectedLevel1);
      calcInfo.CheckArgument(Local_SelectedLevel0);

      // Only bit 0 matters, so higher bits of the 8-bit control value have no effect here.
      if( (Local_FuncParam_Options3448.Value & 1) == 1 )
      {
        Local_SelectedDistance2.Value = 0;
      }

      if( (Local_FuncParam_Options3448.Value & 1) == 1 )
      {
        Local_SelectedDistance1.Value = 0;
      }

      if( (Local_FuncParam_Options3448.Value & 1) == 1 )
      {
        Local_SelectedDistance0.Value = 0;
      }

      if( (Local_FuncParam_Options3448.Value & 1) == 1 )
      {
        Local_SelectedLevel2.Value = 0;
      }

      if( (Local_FuncParam_Options3448.Value & 1) == 1 )
      {
        Local_SelectedLevel1.Value = 0;
      }

      if( (Local_FuncParam_Options3448.Value & 1) == 1 )
      {
        Local_SelectedLevel0.Value = 0;
      }
    }
  }
  #endregion

  #region class SMR_FoamDetection_1_FarValueDep
  /// <summary>
  /// Dependency Class for to be build dynamically
  /// </summary>
  public class SMR_FoamDetection_1_FarValueDep : FarValueDependency
  {
    /// <summary>
    /// Switches on the 16-bit control value and remaps target codes only through the case for 0 or
    /// the case for 1; any other control value writes nothing. Every write is guarded by the same
    /// four conditions, evaluated separately for each target. The target must not be online, no
    /// upload, download or restore may be active, and the calculation reason must be a value
    /// change. So one target that is online does not stop the others from being remapped.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Interpreted Argument Declarations
      EDDEnumerated16DataObject Local_FuncParam_EnumMemberSelectionReason4911 = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Local_SelectedDistance0 = 
          _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Local_SelectedDistance1 = 
          _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Local_SelectedDistance2 = 
          _arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Local_SelectedLevel0 = 
          _arguments[3] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Local_SelectedLevel1 = 
          _arguments[4] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Local_SelectedLevel2 = 
          _arguments[5] as EDDEnumerated16DataObject;
      // Positions 6 to 8 hold the three single-letter targets, after the six selection arguments
      // at positions 0 to 5.
      EDDEnumerated16DataObject PV = _arguments[6] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject SV = _arguments[7] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject TV = _arguments[8] as EDDEnumerated16DataObject;

      // Arguments Verification
      calcInfo.CheckArgument(Local_SelectedDistance0);
      calcInfo.CheckArgument(Local_SelectedDistance1);
      calcInfo.CheckArgument(Local_SelectedDistance2);
      calcInfo.CheckArgument(Local_SelectedLevel0);
      calcInfo.CheckArgument(Local_SelectedLevel1);
      calcInfo.CheckArgument(Local_SelectedLevel2);
      calcInfo.CheckArgument(PV);
      calcInfo.CheckArgument(SV);
      calcInfo.CheckArgument(TV);

      switch(Local_FuncParam_EnumMemberSelectionReason4911.Value)
      {
        case (int)0:
          // Function Implementation
          if(!calcInfo.IsParameterOnline(Local_SelectedDistance0) && 
              !IsUpOrDownloadActive() && !IsRestoreActive() && 
              calcInfo.Reason.ValueChanged)
          {
            // Only an exact match of the code replaces the value; any other current value is left
            // as it is.
            if(Local_SelectedDistance0.Value == (ushort)4208)
            {
              Local_SelectedDistance0.Value = 32949;
            }
          }
  
          if(!calcInfo.IsParameterOnline(Local_SelectedDistance1) && 
              !IsUpOrDownloadActive() && !IsRestoreActive() && 
              calcInfo.Reason.ValueChanged)
          {
            if(Local_SelectedDistance1.Value == (ushort)4208)
            {
              Local_SelectedDistance1.Value = 32989;
            }
          }
  
          if(!calcInfo.IsParameterOnline(Local_SelectedDistance2) && 
              !IsUpOrDownloadActive() && !IsRestoreActive() && 
              calcInfo.Reason.ValueChanged)
          {
            if(Local_SelectedDistance2.Value == (ushort)4208)
            {
              Local_SelectedDistance2.Value = 32989;
            }
          }
  
          if(!calcInfo.IsParameterOnline(Local_SelectedLevel0) && 
              !IsUpOrDownloadActive() && !IsRestoreActive() && 
              calcInfo.Reason.ValueChanged)
          {
            if(Local_SelectedLevel0.Value == (ushort)4208)
            {
              Local_SelectedLevel0.Value = 32989;
            }
          }
  
          if(!calcInfo.IsParameterOnline(Local_SelectedLevel1) && 
              !IsUpOrDownloadActive() && !IsRestoreActive() && 
              calcInfo.Reason.ValueChanged)
          {
            if(Local_SelectedLevel1.Value == (ushort)4208)
            {
              Local_SelectedLevel1.Value = 33004;
            }
          }
  
          if(!calcInfo.IsParameterOnline(Local_SelectedLevel2) && 
              !IsUpOrDownloadActive() && !IsRestoreActive() && 
              calcInfo.Reason.ValueChanged)
          {
            // Two different source codes map to the same result here. Example: a current value of
            // 3979 or 4208 both become 32996, and any other value is left unchanged.
            switch(Local_SelectedLevel2.Value)
            {
              case (ushort)3979:
                Local_SelectedLevel2.Value = 32996;
                break;
              case (ushort)4208:
                Local_SelectedLevel2.Value = 32996;
                break;
            }
          }
  
          if(!calcInfo.IsParameterOnline(PV) && 
              !IsUpOrDownloadActive() && !IsRestoreActive() && 
              calcInfo.Reason.ValueChanged)
          {
            switch(PV.Value)
            {
              case (ushort)3979:
                PV.Value = 32996;
                break;
              case (ushort)4208:
                PV.Value = 32996;
                break;
            }
          }
  
          if(!calcInfo.IsParameterOnline(SV) && 
              !IsUpOrDownloadActive() && !IsRestoreActive() && 
              calcInfo.Reason.ValueChanged)
          {
            switch(SV.Value)
            {
              case (ushort)3979:
                SV.Value = 32996;
                break;
              case (ushort)4208:
                SV.Value = 32996;
                break;
            }
          }
  
          // Unlike the targets above, TV does not depend on its current value: once the guard
          // holds it is set to 5531 whatever it held before.
          if(!calcInfo.IsParameterOnline(TV) && 
              !IsUpOrDownloadActive() && !IsRestoreActive() && 
              calcInfo.Reason.ValueChanged)
          {
            TV.Value = 5531;
          }
  
          break;
        // For control value 1, only TV is touched and the six selections, PV and SV keep their
        // values.
        case (int)1:
          if(!calcInfo.IsParameterOnline(TV) && 
              !IsUpOrDownloadActive() && !IsRestoreActive() && 
              calcInfo.Reason.ValueChanged)
          {
            TV.Value = 33004;
          }
  
          break;
      }
      // End Function Implementation
    }
  }
  #endregion

  #region class Local_IsLevelUnknown_1_FarValueDep
  /// <summary>
  /// Dependency Class for to be build dynamically
  /// </summary>
  public class Local_IsLevelUnknown_1_FarValueDep : FarValueDependency
  {
    /// <summary>
    /// Clears five status arguments only when both conditions hold: bit 0 of the control value is
    /// set and the error argument equals 32949. Example: a control value of 1 with an error value
    /// of 32949 zeroes all five targets. The same control value with any other error value changes
    /// nothing.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Interpreted Argument Declarations
      EDDBitEnumerated8DataObject Local_FuncParam_Options3449 = this.DataObject as EDDBitEnumerated8DataObject;
      EDDBitEnumerated8DataObject Local_IsLevelUnknown2 = 
          _arguments[0] as EDDBitEnumerated8DataObject;
      // The error argument is the only 16-bit enumerated argument here, and it sits at position 1,
      // between the level arguments. It is read but never written, so it keeps the same value
      // across all five checks.
      EDDEnumerated16DataObject Local_ERROR_ID = 
          _arguments[1] as EDDEnumerated16DataObject;
      EDDBitEnumerated8DataObject Local_IsLevelUnknown1 = 
          _arguments[2] as EDDBitEnumerated8DataObject;
      EDDBitEnumerated8DataObject Local_IsLevelUnknown0 = 
          _arguments[3] as EDDBitEnumerated8DataObject;
      EDDBitEnumerated8DataObject Local_FlammableComb1_Status = 
          _arguments[4] as EDDBitEnumerated8DataObject;
      EDDBitEnumerated8DataObject Local_FlammableComb0_Status = 
          _arguments[5] as EDDBitEnumerated8DataObject;

      // Arguments Verification
      calcInfo.CheckArgument(Local_IsLevelUnknown2);
      calcInfo.CheckArgument(Local_ERROR_ID);
      calcInfo.CheckArgument(Local_IsLevelUnknown1);
      calcInfo.CheckArgument(Local_IsLevelUnknown0);
      calcInfo.CheckArgument(Local_FlammableComb1_Status);
      calcInfo.CheckArgument(Local_FlammableComb0_Status);

      // Each of the five blocks repeats the same combined test, so the targets are cleared
      // together or not at all.
      if((Local_FuncParam_Options3449.Value & 1) == 1 && Local_ERROR_ID.Value == 32949)
      {
        Local_IsLevelUnknown2.Value = 0;
      }

      if((Local_FuncParam_Options3449.Value & 1) == 1 && Local_ERROR_ID.Value == 32949)
      {
        Local_IsLevelUnknown1.Value = 0;
      }

      if((Local_FuncParam_Options3449.Value & 1) == 1 && Local_ERROR_ID.Value == 32949)
      {
        Local_IsLevelUnknown0.Value = 0;
      }

      if((Local_FuncParam_Options3449.Value & 1) == 1 && Local_ERROR_ID.Value == 32949)
      {
        Local_FlammableComb1_Status.Value = 0;
      }

      if((Local_FuncParam_Options3449.Value & 1) == 1 && Local_ERROR_ID.Value == 32949)
      {
        Local_FlammableComb0_Status.Value = 0;
      }
    }
  }
  #endregion

  #region class STD_ResetLevel_1_FarValueDep
  /// <summary>
  /// Dependency Class for to be build dynamically
  /// </summary>
  public class STD_ResetLevel_1_FarValueDep : FarValueDependency
  {
    /// <summary>
    /// Casts its control object and performs no writes, so running this calculation leaves every
    /// argument as it was.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The cast with as yields null when the data object does not implement IDataObjectBase, and
      // nothing here dereferences it.
      IDataObjectBase Local_FuncParam_ResetLevel = this.DataObject as IDataObjectBase;
    }
  }
  #endregion

  #endregion
}
