using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// The logic of 027's Offline_System_728164689_962678328_1_MenuItemsList_GlobalDep (first commit), whose attribute passes the same arguments in the same order (Parameters.MDI_ModuleAvailable_4).
    /// </summary>
    public class Offline_System_728164689_962678328_1_MenuItemsList_GlobalDep : AttributeDependency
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
            Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_728164689_962678328_1");
            // Only the exact value 1 shows the item; 0 and any other value such as 2 hide it.
            if(arg_0.Value==1)
            {
               // Validity and printability are always set as a pair, so a hidden item is also left
               // out of printouts.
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
            // The same argument governs item 1 as well, so items 0 and 1 always share one
            // visibility state.
            Log.Debug(this,"Menu Item Visibility Dependencies of menu System");
            Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_728164689_962678328_1");
            // Repeats the exact-equals-1 test; changing one condition without the other would
            // split the pair.
            if(arg_0.Value==1)
            {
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
            Log.Debug(this,"Menu Item Visibility Dependencies of menu System");
        }
    }
}
