using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The logic of 025's SPV_DiagListItem4Union_1_DiagnosisDep (first commit), whose attribute passes the same arguments in the same order (Failure_DiagListItem4Union_Local, Check_DiagListItem4Union_Local, Maintenance_DiagListItem4Union_Local, Out_Of_Specification_DiagListItem4Union_Local, Failure_DiagListItem4Union_Local_MI, Check_DiagListItem4Union_Local_MI, Maintenance_DiagListItem4Union_Local_MI, Out_Of_Specification_DiagListItem4Union_Local_MI).
    /// </summary>
    public class SPV_DiagListItem4Union_1_DiagnosisDep : FarValueDependency
    {
        #region public  

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var spvAtomic = DataObject as EDDEnumerated32DataObject;
            // If an argument is of another type, the "as" cast yields null and the assignment
            // below throws a NullReferenceException. If there are fewer than eight arguments,
            // indexing throws before any copying starts.
            var temporaryDataObject = _arguments[0] as EDDEnumerated32DataObject;
            var temporaryDataObject1 = _arguments[1] as EDDEnumerated32DataObject;
            var temporaryDataObject2 = _arguments[2] as EDDEnumerated32DataObject;
            var temporaryDataObject3 = _arguments[3] as EDDEnumerated32DataObject;
            var temporaryDataObject4 = _arguments[4] as EDDEnumerated32DataObject;
            var temporaryDataObject5 = _arguments[5] as EDDEnumerated32DataObject;
            var temporaryDataObject6 = _arguments[6] as EDDEnumerated32DataObject;
            var temporaryDataObject7 = _arguments[7] as EDDEnumerated32DataObject;
            // Every target receives the same value, so the order of these assignments does not
            // change the result.
            temporaryDataObject.Value = spvAtomic.Value;
            temporaryDataObject1.Value = spvAtomic.Value;
            temporaryDataObject2.Value = spvAtomic.Value;
            temporaryDataObject3.Value = spvAtomic.Value;
            temporaryDataObject4.Value = spvAtomic.Value;
            temporaryDataObject5.Value = spvAtomic.Value;
            temporaryDataObject6.Value = spvAtomic.Value;
            temporaryDataObject7.Value = spvAtomic.Value;
        }
        #endregion
    }
}
