using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The logic of 027's Online_Output_1117937851_962678328_1_MenuItemsList_GlobalDep (first commit), whose attribute passes the same arguments in the same order (Parameters.CurrentOutput_ActInstance, Parameters.PulseFrequencyState_ActInstance).
    /// </summary>
    public class Online_Output_1117937851_962678328_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // check if underlying DataObject is of expected type
            EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;

            // access the dependant data objects by index
            EDDU32DataObject arg_0 = _arguments[0] as EDDU32DataObject;
            // Index 1 feeds only the item 2 rule; swapping the arguments would move item 2 onto
            // the wrong count.
            EDDU32DataObject arg_1 = _arguments[1] as EDDU32DataObject;
            // check if data objects are of the correct type
            calcInfo.CheckArgument(arg_0);
            calcInfo.CheckArgument(arg_1);
            // recalculate if an instance of one of the dependant data objetcts changes its value
            Log.Debug(this,"Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_Output_1117937851_962678328_1");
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
            Log.Debug(this,"Dependency:IsCurrentOutput2Available started to change menu item visibility from Online_Output_1117937851_962678328_1");
            // Strictly greater than 1, so item 1 needs a count of at least 2. For example, a count
            // of 1 shows item 0 but hides item 1, and a count of 2 shows both.
            if(arg_0.Value>1)
            {
               // Validity and printability are set together for each item, so hidden items are
               // also not printed.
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
            Log.Debug(this,"Dependency:IsPFSAvailable started to change menu item visibility from Online_Output_1117937851_962678328_1");
            // Uses the second argument; a count of 1 or more shows item 2, independent of items 0
            // and 1.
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
