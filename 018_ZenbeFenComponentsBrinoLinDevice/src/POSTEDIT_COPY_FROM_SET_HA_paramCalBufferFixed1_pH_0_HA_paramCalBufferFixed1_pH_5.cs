namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
 
  /// <summary>
  /// Copies one of seven enumerated values into a target enumerated parameter, with a selector
  /// value from 0 to 6 choosing the source. DoCalculate takes the dependency's own data object plus
  /// eight arguments: index 0 is the target, indexes 1 to 6 are candidate sources and index 7 is
  /// the selector. Each argument is cast to EDDEnumerated16DataObject and passed to CheckArgument
  /// before use. The copy runs only while the own parameter is not online and no upload, download
  /// or restore is active.
  /// </summary>
  public class POSTEDIT_COPY_FROM_SET_HA_paramCalBufferFixed1_pH_0_HA_paramCalBufferFixed1_pH_5 : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObjGetFrom = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject dataObjCopyTo = this._arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(dataObjCopyTo);
      EDDEnumerated16DataObject dataObjSource1 = this._arguments[1] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(dataObjSource1);
      EDDEnumerated16DataObject dataObjSource2 = this._arguments[2] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(dataObjSource2);
      EDDEnumerated16DataObject dataObjSource3 = this._arguments[3] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(dataObjSource3);
      EDDEnumerated16DataObject dataObjSource4 = this._arguments[4] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(dataObjSource4);
      EDDEnumerated16DataObject dataObjSource5 = this._arguments[5] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(dataObjSource5);
      EDDEnumerated16DataObject dataObjSource6 = this._arguments[6] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(dataObjSource6);
      // The selector is the last argument. Its value picks the source, and any value outside 0 to
      // 6 matches no branch and leaves the target unchanged.
      EDDEnumerated16DataObject dataObjCopyFromAutoAdjust = this._arguments[7] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(dataObjCopyFromAutoAdjust);
 
      // While online, transferring or restoring, nothing is written, so the target keeps its
      // current value.
      if (!(calcInfo.IsParameterOnline(dataObjGetFrom) || calcInfo.IsUpOrDownloadActive || calcInfo.IsRestoreActive))
      {
        if (dataObjCopyFromAutoAdjust.Value == 0)
        {
          dataObjCopyTo.Value = dataObjSource1.Value;
        }
 
        if (dataObjCopyFromAutoAdjust.Value == 1)
        {
          dataObjCopyTo.Value = dataObjSource2.Value;
        }
 
        if (dataObjCopyFromAutoAdjust.Value == 2)
        {
          dataObjCopyTo.Value = dataObjSource3.Value;
        }
 
        if (dataObjCopyFromAutoAdjust.Value == 3)
        {
          dataObjCopyTo.Value = dataObjSource4.Value;
        }
 
        // Selector 4 maps to the own data object rather than to an argument. Sources 5 and 6
        // therefore line up with their argument index, so selector 6 copies argument 6, while
        // selectors 0 to 3 copy arguments 1 to 4.
        if (dataObjCopyFromAutoAdjust.Value == 4)
        {
          dataObjCopyTo.Value = dataObjGetFrom.Value;
        }
 
        if (dataObjCopyFromAutoAdjust.Value == 5)
        {
          dataObjCopyTo.Value = dataObjSource5.Value;
        }
 
        if (dataObjCopyFromAutoAdjust.Value == 6)
        {
          dataObjCopyTo.Value = dataObjSource6.Value;
        }
 
      }
    }
  }
}
