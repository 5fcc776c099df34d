using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The logic of 033's C4W_ZeroPointAdjustState_1_GlobalDep (first commit), whose attribute passes the same arguments in the same order (LocalUserLevel).
    /// </summary>
    public class C4W_ZeroPointAdjustState_1_GlobalDep : AttributeDependency
    {
      public override void DoCalculate(CalcInfo calcInfo)
      {
        EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
        EDDI32DataObject DeviceStatus_1 = _arguments[0]  as EDDI32DataObject;

        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: C4W_ZeroPointAdjustState_1 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(DeviceStatus_1);
        // Item 2 is valid only from status 5 upward, so 4 disables it and 5 or 9 enables it. This
        // status is a 32-bit integer, not the bit field the write-protection rules test.
        if (DeviceStatus_1.Value >= 5)
        {
          dataObject.SetItemValidity(2, true);
        }
        else
        {
          dataObject.SetItemValidity(2, false);
        }
        calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
      }
    }
}
