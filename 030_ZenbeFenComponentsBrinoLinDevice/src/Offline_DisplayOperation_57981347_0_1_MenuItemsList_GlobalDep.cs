/*
 * Decides whether menu item 1 is valid and printable from a single U8 input, enabling it only when
 * that input is exactly 1. DoCalculate casts the menu and two positional arguments and passes both
 * arguments to calcInfo.CheckArgument. It then sets the flags of item 1 and calls
 * calcInfo.CheckAttribute on the menu's MenuItems attribute.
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
    /// IsVisible Dependency for variable Offline_DisplayOperation_57981347_0_1 for Variable:Offline_DisplayOperation_57981347_0_1:. 
    /// </summary>
    public class Offline_DisplayOperation_57981347_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject variable = DataObject as EDDMenuDataObject;
            // Arguments are read by position, so index 0 must hold the U8 object and index 1 the
            // 32-bit bit-enumerated object; a different type at either index makes its as cast
            // yield null.
            EDDU8DataObject IsDisplayAvailable = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated32DataObject IsSWOptionCustodyTransfer = _arguments[1] as EDDBitEnumerated32DataObject;

            #region solve local/external ambient variables

            calcInfo.CheckArgument(IsDisplayAvailable);
            calcInfo.CheckArgument(IsSWOptionCustodyTransfer);

            #endregion

            #region calculate value

            //################################################

            //ID:1 Label:403 IsDisplayAvailable Type:20
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayOperation_57981347_0_1");
            // Only exactly 1 enables the item; 0, 2 or 255 disable it, and validity and
            // printability always get the same flag.
            if (IsDisplayAvailable.Value == 1)
            {
                variable.SetItemValidity(1, true);
                variable.SetItemPrintability(1, true);
            }
            else
            {
                variable.SetItemValidity(1, false);
                variable.SetItemPrintability(1, false);
            }
            // Runs after the setters on either branch, so MenuItems is checked with the final
            // state of item 1.
            calcInfo.CheckAttribute(variable, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayOperation");

            //################################################

            #endregion

        }
    }
}
