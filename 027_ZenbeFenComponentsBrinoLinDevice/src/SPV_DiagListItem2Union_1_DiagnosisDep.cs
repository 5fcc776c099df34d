using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The logic of 025's SPV_DiagListItem2Union_1_DiagnosisDep (first commit), whose attribute passes this one's first eight arguments in the same order
    /// (the Failure, Check, Maintenance and Out_Of_Specification entries of list item 2, local and _MI): the entry's value is
    /// copied into those eight. The two NotCategorized entries this attribute adds are not written.
    /// </summary>
    public class SPV_DiagListItem2Union_1_DiagnosisDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject source = this.DataObject as EDDEnumerated32DataObject;
            for (int i = 0; i < 8; i++)
            {
                ((EDDEnumerated32DataObject)_arguments[i]).Value = source.Value;
            }
        }
    }
}
