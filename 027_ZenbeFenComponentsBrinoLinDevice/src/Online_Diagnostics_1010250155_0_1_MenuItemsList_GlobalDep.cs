namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;

    /// <summary>
    /// Online Diagnostics menu: two bits of one 32-bit bit set drive items 5 and 6 independently.
    /// </summary>
    [Serializable]
    public class Online_Diagnostics_1010250155_0_1_MenuItemsList_GlobalDep : AttributeDependency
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
            Log.Debug(this,"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Diagnostics_1010250155_0_1");
            // Tests bit 0 only. For example, value 0x8001 shows item 5, while 0x8000 hides it.
            if((arg_0.Value & 0x00000001)==1)
            {
               // Validity and printability are set together, so a hidden item is also left out of
               // printouts.
               thisDataObject.SetItemValidity((int)5,true);
               thisDataObject.SetItemPrintability((int)5,true);
            }
            else
            {
               thisDataObject.SetItemValidity((int)5,false);
               thisDataObject.SetItemPrintability((int)5,false);
            }
            // acknowledge the dependency calculation
            calcInfo.CheckAttribute(thisDataObject,"MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Diagnostics");
            // The second rule reads the same argument but a different bit, so items 5 and 6 can
            // differ.
            Log.Debug(this,"Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Diagnostics_1010250155_0_1");
            // Tests bit 15 (0x8000 = 32768) only. For example, 0x8001 shows item 6 and 0x0001
            // hides it.
            if((arg_0.Value & 0x00008000)==32768)
            {
               // Validity and printability are again set together, matching item 5.
               thisDataObject.SetItemValidity((int)6,true);
               thisDataObject.SetItemPrintability((int)6,true);
            }
            else
            {
               thisDataObject.SetItemValidity((int)6,false);
               thisDataObject.SetItemPrintability((int)6,false);
            }
            // acknowledge the dependency calculation
            calcInfo.CheckAttribute(thisDataObject,"MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Diagnostics");
        }
    }
}
