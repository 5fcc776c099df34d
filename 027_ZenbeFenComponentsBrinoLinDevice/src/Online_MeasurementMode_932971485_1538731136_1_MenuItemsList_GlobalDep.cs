namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;

    /// <summary>
    /// Shows or hides item 1 of the online MeasurementMode menu from two arguments: a 32-bit bit
    /// set and a 16-bit enumeration.
    /// </summary>
    [Serializable]
    public class Online_MeasurementMode_932971485_1538731136_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // check if underlying DataObject is of expected type
            EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;

            // access the dependant data objects by index
            EDDBitEnumerated32DataObject arg_0 = _arguments[0] as EDDBitEnumerated32DataObject;
            // The order matters: index 0 is the bit set and index 1 is the enumeration, matching
            // the argument list.
            EDDEnumerated16DataObject arg_1 = _arguments[1] as EDDEnumerated16DataObject;
            // check if data objects are of the correct type
            calcInfo.CheckArgument(arg_0);
            calcInfo.CheckArgument(arg_1);
            // recalculate if an instance of one of the dependant data objetcts changes its value
            Log.Debug(this,"Dependency:IsNotMediumSteam started to change menu item visibility from Online_MeasurementMode_932971485_1538731136_1");
            // Hidden only when the enumeration is 835 and bit 0x4 is set. For example, 835 with
            // value 6 hides the item, while 835 with 3, or 834 with 4, shows it.
            if(arg_1.Value!=835 || (arg_0.Value & 4)!=4)
            {
               // Validity and printability are set together so a hidden item also drops out of
               // printouts.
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
