using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The logic of 025's SPV_DiagListItem2Union_1_DiagnosisDep (first commit), whose attribute passes the same arguments in the same order (Failure_DiagListItem2Union_Local, Check_DiagListItem2Union_Local, Maintenance_DiagListItem2Union_Local, Out_Of_Specification_DiagListItem2Union_Local, Failure_DiagListItem2Union_Local_MI, Check_DiagListItem2Union_Local_MI, Maintenance_DiagListItem2Union_Local_MI, Out_Of_Specification_DiagListItem2Union_Local_MI).
    /// </summary>
    public class SPV_DiagListItem2Union_1_DiagnosisDep
        : FarValueDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject dataObject = this.DataObject as EDDEnumerated32DataObject;
            // All eight arguments must be 32-bit enumeration objects, matching the source type, so
            // the value passes across without conversion.
            EDDEnumerated32DataObject arg0 = _arguments[0] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg1 = _arguments[1] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg2 = _arguments[2] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg3 = _arguments[3] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg4 = _arguments[4] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg5 = _arguments[5] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg6 = _arguments[6] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg7 = _arguments[7] as EDDEnumerated32DataObject;

            // Each assignment writes the source's current value. If the source is 5 before the
            // call, all eight targets read 5 afterwards.
            arg0.Value = dataObject.Value;
            arg1.Value = dataObject.Value;
            arg2.Value = dataObject.Value;
            arg3.Value = dataObject.Value;
            arg4.Value = dataObject.Value;
            arg5.Value = dataObject.Value;
            arg6.Value = dataObject.Value;
            arg7.Value = dataObject.Value;

        }


    }
}
