namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;

    /// <summary>
    /// Shows or hides item 1 of the online DisplayOperation menu from a single 8-bit argument.
    /// </summary>
    [Serializable]
    public class Online_DisplayOperation_794822474_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // check if underlying DataObject is of expected type
            EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;

            // access the dependant data objects by index
            EDDU8DataObject arg_0 = _arguments[0] as EDDU8DataObject;
            // check if data objects are of the correct type
            calcInfo.CheckArgument(arg_0);
            // recalculate if an instance of one of the dependant data objetcts changes its value
            Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayOperation_794822474_0_1");
            // Only the exact value 1 shows the item; every other value, including 0 and 2, hides
            // it.
            if(arg_0.Value==1)
            {
               // Validity and printability change together, so a hidden item is neither shown nor
               // printed.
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
            Log.Debug(this,"Menu Item Visibility Dependencies of menu DisplayOperation");
        }
    }
}
