/*
 * Shows or hides menu item 0 depending on a single bit of a 32-bit bit-enumerated option mask.
 * DoCalculate casts the menu and the one positional argument and passes the argument to
 * calcInfo.CheckArgument. It then sets validity and printability of item 0 to the same flag and
 * calls calcInfo.CheckAttribute on MenuItems.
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
    /// IsVisible Dependency for variable Online_CustodyTransferExpert_54306670_1350536163_1 for Variable:Online_CustodyTransferExpert_54306670_1350536163_1:. 
    /// </summary>
    public class Online_CustodyTransferExpert_54306670_1350536163_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject variable = DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject IsSWOptionCustodyTransfer = _arguments[0] as EDDBitEnumerated32DataObject;

            #region solve local/external ambient variables

            calcInfo.CheckArgument(IsSWOptionCustodyTransfer);

            #endregion

            #region calculate value

            //################################################

            //ID:1 Label:1586 IsSWOptionCustodyTransfer Type:66
            Log.Debug(this, "Dependency:IsSWOptionCustodyTransfer started to change menu item visibility from Online_CustodyTransferExpert_54306670_1350536163_1");
            // Only bit 7 (0x80) is tested: a mask of 0x81 gives 0x80, which equals 128 and enables
            // item 0, while 0x7F gives 0 and disables it; all other bits are ignored.
            if ((IsSWOptionCustodyTransfer.Value & 0x80) == 128)
            {
                variable.SetItemValidity(0, true);
                variable.SetItemPrintability(0, true);
            }
            else
            {
                variable.SetItemValidity(0, false);
                variable.SetItemPrintability(0, false);
            }
            // Issued after the flags are written on either branch, so the MenuItems check reflects
            // the new state.
            calcInfo.CheckAttribute(variable, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferExpert");

            //################################################

            #endregion

        }
    }
}
