namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;

    /// <summary>
    /// Offline counterpart of the online MeasurementMode rule, applying the same visibility test to
    /// item 1.
    /// </summary>
    [Serializable]
    public class Offline_MeasurementMode_932971485_1538731136_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // check if underlying DataObject is of expected type
            EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;

            // access the dependant data objects by index
            EDDBitEnumerated32DataObject arg_0 = _arguments[0] as EDDBitEnumerated32DataObject;
            // Index 1 must be the 16-bit enumeration; index 0 is the 32-bit bit set.
            EDDEnumerated16DataObject arg_1 = _arguments[1] as EDDEnumerated16DataObject;
            // check if data objects are of the correct type
            calcInfo.CheckArgument(arg_0);
            calcInfo.CheckArgument(arg_1);
            // recalculate if an instance of one of the dependant data objetcts changes its value
            Log.Debug(this,"Dependency:IsNotMediumSteam started to change menu item visibility from Offline_MeasurementMode_932971485_1538731136_1");
            // Hidden only when the enumeration is 835 and bit 0x4 is set; any other value or any
            // clear bit shows the item.
            if(arg_1.Value!=835 || (arg_0.Value & 4)!=4)
            {
               // Validity and printability change together, keeping hidden items out of printouts.
               thisDataObject.SetItemValidity((int)1,true);
               thisDataObject.SetItemPrintability((int)1,true);
            }
            else
            {
               thisDataObject.SetItemValidity((int)1,false);
               thisDataObject.SetItemPrintability((int)1,false);
            }
            // acknowledge the dependency calculation
            calcInfo.CheckAttribute(thisDataObject,"MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu MeasurementMode");
        }
    }
}
