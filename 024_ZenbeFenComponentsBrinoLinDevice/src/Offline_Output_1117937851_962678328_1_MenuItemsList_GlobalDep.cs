namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;

    /// <summary>
    /// The logic of 027's Offline_Output_1117937851_962678328_1_MenuItemsList_GlobalDep (first commit), whose attribute passes the same arguments in the same order (CurrentOutput_ActInstance, PulseFrequencyState_ActInstance).
    /// Offline Output menu: same three rules as the online menu, with items 0 and 1 driven by the
    /// first count and item 2 by the second.
    /// </summary>
    [Serializable]
    public class Offline_Output_1117937851_962678328_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // check if underlying DataObject is of expected type
            EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;

            // access the dependant data objects by index
            EDDU32DataObject arg_0 = _arguments[0] as EDDU32DataObject;
            // Index 1 feeds only the item 2 rule; the argument order must match the registration.
            EDDU32DataObject arg_1 = _arguments[1] as EDDU32DataObject;
            // check if data objects are of the correct type
            calcInfo.CheckArgument(arg_0);
            calcInfo.CheckArgument(arg_1);
            // recalculate if an instance of one of the dependant data objetcts changes its value
            Log.Debug(this,"Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_Output_1117937851_962678328_1");
            // A count of 1 or more shows item 0; only 0 hides it.
            if(arg_0.Value>=1)
            {
               thisDataObject.SetItemValidity((int)0,true);
               thisDataObject.SetItemPrintability((int)0,true);
            }
            else
            {
               thisDataObject.SetItemValidity((int)0,false);
               thisDataObject.SetItemPrintability((int)0,false);
            }
            // acknowledge the dependency calculation
            calcInfo.CheckAttribute(thisDataObject,"MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Output");
            Log.Debug(this,"Dependency:IsCurrentOutput2Available started to change menu item visibility from Offline_Output_1117937851_962678328_1");
            // Strictly greater than 1, so item 1 needs a count of 2 or more; a count of 1 shows
            // item 0 alone.
            if(arg_0.Value>1)
            {
               // Validity and printability change together so hidden items also drop out of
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
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Output");
            Log.Debug(this,"Dependency:IsPFSAvailable started to change menu item visibility from Offline_Output_1117937851_962678328_1");
            // The second count alone decides item 2: 1 or more shows it, and 0 hides it.
            if(arg_1.Value>=1)
            {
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
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Output");
        }
    }
}
