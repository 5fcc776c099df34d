/*
 * Sets validity and printability of menu items 1 and 3: item 1 follows whether a U8 value equals
 * 1, and item 3 follows bit 7 of a 32-bit bit-enumerated mask. DoCalculate casts the menu and both
 * positional arguments and passes them to calcInfo.CheckArgument. It then handles item 1 and item
 * 3 in that order, calling calcInfo.CheckAttribute on MenuItems after each. Items 0 and 2 are left
 * untouched.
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
    /// IsVisible Dependency for variable Online_DisplayOperation_57981347_0_1 for Variable:Online_DisplayOperation_57981347_0_1:. 
    /// </summary>
    public class Online_DisplayOperation_57981347_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject variable = DataObject as EDDMenuDataObject;
            EDDU8DataObject IsDisplayAvailable = _arguments[0] as EDDU8DataObject;
            // Index 0 must be the U8 input and index 1 the bit-enumerated mask; a different type
            // at either index makes its as cast yield null.
            EDDBitEnumerated32DataObject IsSWOptionCustodyTransfer = _arguments[1] as EDDBitEnumerated32DataObject;

            #region solve local/external ambient variables

            calcInfo.CheckArgument(IsDisplayAvailable);
            calcInfo.CheckArgument(IsSWOptionCustodyTransfer);

            #endregion

            #region calculate value

            //################################################

            //ID:1 Label:403 IsDisplayAvailable Type:20
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayOperation_57981347_0_1");
            // Exact match only: 0 or 2 disable item 1.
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
            // Checked after item 1 is final and before item 3 is changed.
            calcInfo.CheckAttribute(variable, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayOperation");

            //ID:2 Label:1586 IsSWOptionCustodyTransfer Type:66
            Log.Debug(this, "Dependency:IsSWOptionCustodyTransfer started to change menu item visibility from Online_DisplayOperation_57981347_0_1");
            // Tests bit 7 only: a mask of 0x80 or 0xFF enables item 3 and 0x7F disables it,
            // whatever the U8 input holds.
            if ((IsSWOptionCustodyTransfer.Value & 0x80) == 128)
            {
                variable.SetItemValidity(3, true);
                variable.SetItemPrintability(3, true);
            }
            else
            {
                variable.SetItemValidity(3, false);
                variable.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(variable, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayOperation");

            //################################################

            #endregion

        }
    }
}
