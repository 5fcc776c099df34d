/*
 * Drives the validity and printability of menu items 3, 4, 5 and 7 from two unsigned 32-bit inputs
 * and one 16-bit enumerated input. DoCalculate casts the menu and three positional arguments and
 * passes each argument to calcInfo.CheckArgument. It then handles the items in the order 3, 4, 5,
 * 7, calling calcInfo.CheckAttribute on MenuItems after each one. Items 0 to 2 and 6 are not
 * touched here, so their flags keep whatever state other code gave them. Items 4 and 5 share one
 * input and one condition, so they are always enabled or disabled together.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using System;
using System.Linq;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// IsVisible Dependency for variable Offline_Setup_3525481_0_1 for Variable:Offline_Setup_3525481_0_1:. 
    /// </summary>
    public class Offline_Setup_3525481_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject variable = DataObject as EDDMenuDataObject;
            // Indexes 0 and 1 must hold U32 objects and index 2 an Enumerated16 object, in that
            // order; a type mismatch makes the as cast yield null.
            EDDU32DataObject IsCurrentOutputRuntimeInstance = _arguments[0] as EDDU32DataObject;
            EDDU32DataObject IsPFSAvailable = _arguments[1] as EDDU32DataObject;
            EDDEnumerated16DataObject IsEPDElectrodeAvailable = _arguments[2] as EDDEnumerated16DataObject;

            #region solve local/external ambient variables

            calcInfo.CheckArgument(IsCurrentOutputRuntimeInstance);
            calcInfo.CheckArgument(IsPFSAvailable);
            calcInfo.CheckArgument(IsEPDElectrodeAvailable);

            #endregion

            #region calculate value

            //################################################

            //ID:1 Label:1052 IsCurrentOutputRuntime Type:13
            Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_Setup_3525481_0_1");
            // For an unsigned value, >= 1 means any non-zero value: 0 disables item 3, while 1 or
            // 4 enables it.
            if (IsCurrentOutputRuntimeInstance.Value >= 1)
            {
                variable.SetItemValidity(3, true);
                variable.SetItemPrintability(3, true);
            }
            else
            {
                variable.SetItemValidity(3, false);
                variable.SetItemPrintability(3, false);
            }
            // Each item's check is issued right after its own flags are set, so every call
            // performs four MenuItems checks.
            calcInfo.CheckAttribute(variable, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");

            //ID:2 Label:320 IsPFSAvailable Type:13
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Setup_3525481_0_1");
            if (IsPFSAvailable.Value >= 1)
            {
                variable.SetItemValidity(4, true);
                variable.SetItemPrintability(4, true);
            }
            else
            {
                variable.SetItemValidity(4, false);
                variable.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(variable, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");

            //ID:3 Label:321 IsPFSAvailable Type:13
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Setup_3525481_0_1");
            // Uses the same test on the same input as item 4, so items 4 and 5 can never differ
            // after this method runs.
            if (IsPFSAvailable.Value >= 1)
            {
                variable.SetItemValidity(5, true);
                variable.SetItemPrintability(5, true);
            }
            else
            {
                variable.SetItemValidity(5, false);
                variable.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(variable, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");

            //ID:4 Label:406 IsEPDElectrodeAvailable Type:16
            Log.Debug(this, "Dependency:IsEPDElectrodeAvailable started to change menu item visibility from Offline_Setup_3525481_0_1");
            // The test is inverted compared with the others: item 7 is enabled only when the value
            // is 0, and any non-zero value such as 1 disables it.
            if (IsEPDElectrodeAvailable.Value == 0)
            {
                variable.SetItemValidity(7, true);
                variable.SetItemPrintability(7, true);
            }
            else
            {
                variable.SetItemValidity(7, false);
                variable.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(variable, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");

            //################################################

            #endregion

        }
    }
}
