namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;

    /// <summary>
    /// Offline Diagnostics menu: the bit-0 rule targets item 2 here, not item 5, and there is no
    /// bit-15 rule.
    /// </summary>
    [Serializable]
    public class Offline_Diagnostics_1010250155_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // check if underlying DataObject is of expected type
            EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;

            // access the dependant data objects by index
            EDDBitEnumerated32DataObject arg_0 = _arguments[0] as EDDBitEnumerated32DataObject;
            // check if data objects are of the correct type
            calcInfo.CheckArgument(arg_0);
            // recalculate if an instance of one of the dependant data objetcts changes its value
            Log.Debug(this,"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Diagnostics_1010250155_0_1");
            // Tests bit 0 only, so other set bits such as 0x8000 do not affect this item.
            if((arg_0.Value & 0x00000001)==1)
            {
               // Validity and printability move as a pair, keeping hidden items out of printouts.
               thisDataObject.SetItemValidity((int)2,true);
               thisDataObject.SetItemPrintability((int)2,true);
            }
            else
            {
               thisDataObject.SetItemValidity((int)2,false);
               thisDataObject.SetItemPrintability((int)2,false);
            }
            // acknowledge the dependency calculation
            calcInfo.CheckAttribute(thisDataObject,"MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Diagnostics");
        }
    }
}
