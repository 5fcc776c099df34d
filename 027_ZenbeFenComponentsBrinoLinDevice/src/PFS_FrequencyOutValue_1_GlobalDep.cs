using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Resources;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The logic of 029's PFS_FrequencyOutValue_1_GlobalDep (first commit), whose attribute passes the same arguments in the same order (PulseFrequencyState_ActInstance, PFS_OperatingMode_1).
    /// </summary>
    public class PFS_FrequencyOutValue_1_GlobalDep : AttributeDependency
    {
      public override void DoCalculate(CalcInfo calcInfo)
      {
        EDDFloatDataObject EDD_FrequencyOutValue_1 = this.DataObject as EDDFloatDataObject;
        EDDU32DataObject EDD_CurrentChannelNumberForDependency = _arguments[0] as EDDU32DataObject;
        EDDEnumerated16DataObject EDD_FrequencySimulationMode_1 = _arguments[1] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(EDD_CurrentChannelNumberForDependency);
        if (EDD_CurrentChannelNumberForDependency.Value >= 1)
        {
          EDD_FrequencyOutValue_1.IsNotApplicable = false;

          Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeFrequency");
          calcInfo.CheckArgument(EDD_FrequencySimulationMode_1);
          // Unlike the minimum value, visibility here depends only on the simulation mode, with no
          // check of a range-and-unit source.
          if (EDD_FrequencySimulationMode_1.Value == 33307)
          {
            EDD_FrequencyOutValue_1.IsVisible = true;
            EDD_FrequencyOutValue_1.IsPrintable = true;
          }
          else
          {
            EDD_FrequencyOutValue_1.IsVisible = false;
            EDD_FrequencyOutValue_1.IsPrintable = false;
          }
          // Validity is reported in both branches, because visibility can switch either way.
          calcInfo.CheckAttribute(EDD_FrequencyOutValue_1, "Validity");
        }
        else
        {
          EDD_FrequencyOutValue_1.IsNotApplicable = true;
        }
      }
    }
}
