namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;

    /// <summary>
    /// Shows or hides item 3 of the online Expert menu from a 32-bit count argument.
    /// </summary>
    [Serializable]
    public class Online_Expert_962678328_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // check if underlying DataObject is of expected type
            EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;

            // access the dependant data objects by index
            EDDU32DataObject arg_0 = _arguments[0] as EDDU32DataObject;
            // check if data objects are of the correct type
            calcInfo.CheckArgument(arg_0);
            // recalculate if an instance of one of the dependant data objetcts changes its value
            Log.Debug(this,"Dependency:IsInputVisible started to change menu item visibility from Online_Expert_962678328_0_1");
            // A count of 1 or more shows the item; only 0 hides it.
            if(arg_0.Value>=1)
            {
               // Validity and printability are kept in step, so a hidden item is not printed.
               thisDataObject.SetItemValidity((int)3,true);
               thisDataObject.SetItemPrintability((int)3,true);
            }
            else
            {
               thisDataObject.SetItemValidity((int)3,false);
               thisDataObject.SetItemPrintability((int)3,false);
            }
            // acknowledge the dependency calculation
            calcInfo.CheckAttribute(thisDataObject,"MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Expert");
        }
    }
}
