/*
 * Sets validity and printability of menu items 3 and 4 from a 32-bit bit-enumerated option mask
 * and a 16-bit enumerated value. DoCalculate casts the menu and both positional arguments and
 * passes the arguments to calcInfo.CheckArgument. It then evaluates item 3 and item 4 in turn,
 * calling calcInfo.CheckAttribute on MenuItems after each item is set. Both conditions read the
 * same mask, so one change to it can switch both items.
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
    /// IsVisible Dependency for variable Offline_ProcessParameters_24353219_1084656871_1 for Variable:Offline_ProcessParameters_24353219_1084656871_1:. 
    /// </summary>
    public class Offline_ProcessParameters_24353219_1084656871_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject variable = DataObject as EDDMenuDataObject;
            // Index 0 must hold the bit-enumerated mask and index 1 the enumerated value; the as
            // casts yield null for any other type.
            EDDBitEnumerated32DataObject IsOptionECCEnabled = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject IsOptionCoatingDetectionOn = _arguments[1] as EDDEnumerated16DataObject;

            #region solve local/external ambient variables

            calcInfo.CheckArgument(IsOptionECCEnabled);
            calcInfo.CheckArgument(IsOptionCoatingDetectionOn);

            #endregion

            #region calculate value

            //################################################

            //ID:1 Label:2479 IsOptionECC Type:66
            Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Offline_ProcessParameters_24353219_1084656871_1");
            // Tests bit 5 (0x20) alone: a mask of 0x25 gives 0x20, which equals 32 and enables
            // item 3, while 0x05 gives 0 and disables it; the other bits do not matter.
            if ((IsOptionECCEnabled.Value & 0x20) == 32)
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
            Log.Debug(this, "Menu Item Visibility Dependencies of menu ProcessParameters");

            //ID:2 Label:836 IsOptionCoatingDetectionOn Type:16
            Log.Debug(this, "Dependency:IsOptionCoatingDetectionOn started to change menu item visibility from Offline_ProcessParameters_24353219_1084656871_1");
            // Item 4 needs both the enumerated value equal to 1 and bit 9 (512) of the same mask.
            // Value 1 with mask 0x220 enables it, but value 1 with mask 0x020 does not, even
            // though item 3 is then enabled.
            if (((IsOptionCoatingDetectionOn.Value == 1) && ((IsOptionECCEnabled.Value & 512) == 512)))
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
            Log.Debug(this, "Menu Item Visibility Dependencies of menu ProcessParameters");

            //################################################

            #endregion

        }
    }
}
