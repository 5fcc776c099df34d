using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The logic of 025's SPV_DiagListItem3Union_1_DiagnosisDep (first commit), whose attribute passes the same arguments in the same order (Failure_DiagListItem3Union_Local, Check_DiagListItem3Union_Local, Maintenance_DiagListItem3Union_Local, Out_Of_Specification_DiagListItem3Union_Local, Failure_DiagListItem3Union_Local_MI, Check_DiagListItem3Union_Local_MI, Maintenance_DiagListItem3Union_Local_MI, Out_Of_Specification_DiagListItem3Union_Local_MI).
    /// </summary>
    public class SPV_DiagListItem3Union_1_DiagnosisDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The source value is read from the object this dependency is attached to, so it must
            // be an EDDEnumerated32DataObject.
            EDDEnumerated32DataObject enum32val = this.DataObject as EDDEnumerated32DataObject;

            // All eight arguments must be EDDEnumerated32DataObject instances, because no argument
            // here goes through CheckArgument before its Value is written.
            EDDEnumerated32DataObject enum32val0 = _arguments[0] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject enum32val1 = _arguments[1] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject enum32val2 = _arguments[2] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject enum32val3 = _arguments[3] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject enum32val4 = _arguments[4] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject enum32val5 = _arguments[5] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject enum32val6 = _arguments[6] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject enum32val7 = _arguments[7] as EDDEnumerated32DataObject;

            // Each target gets the same value, so after this runs all eight linked entries match
            // the source. For example, a source of 5 leaves all eight at 5.
            enum32val0.Value = enum32val.Value;
            enum32val1.Value = enum32val.Value;
            enum32val2.Value = enum32val.Value;
            enum32val3.Value = enum32val.Value;
            enum32val4.Value = enum32val.Value;
            enum32val5.Value = enum32val.Value;
            enum32val6.Value = enum32val.Value;
            enum32val7.Value = enum32val.Value;
        }
    }
}
