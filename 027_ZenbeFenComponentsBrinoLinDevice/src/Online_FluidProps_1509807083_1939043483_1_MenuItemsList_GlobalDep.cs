/*
 * Controls two menu items of the DataObject menu from four arguments: argument 0 is a
 * bit-enumerated value tested on bit 0x000004, and arguments 1 to 3 are 16-bit enumerated values
 * compared with fixed codes. Two independent blocks each write validity and printability of one
 * item to the same value, then pass the MenuItems attribute to CheckAttribute. The conditions are
 * identical to those of the Offline_FluidProps dependency.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class Online_FluidProps_1509807083_1939043483_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject arg = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject percentRangeSourceDO = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject fluidSelectDO = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject fluidOtherDO = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg);
            calcInfo.CheckArgument(percentRangeSourceDO);
            calcInfo.CheckArgument(fluidSelectDO);
            calcInfo.CheckArgument(fluidOtherDO);
    
            #region DependencyBlock 1
            Log.Debug(this, "Dependency:IsNotMediumSteam started to change menu item visibility from Online_FluidProps_1509807083_1939043483_1");
            // The condition is an OR of negated tests, so item 0 stays enabled unless the source
            // is 0x000343 and bit 0x000004 is set. Source 0x0000B8 enables it whatever the bit.
            if ((percentRangeSourceDO.Value != 0x000343) || ((arg.Value & 0x000004) != 0x000004))
            {
                menuDataObject.SetItemValidity(0, true);
                menuDataObject.SetItemPrintability(0, true);
            }
            else
            {
                menuDataObject.SetItemValidity(0, false);
                menuDataObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu FluidProps");
            #endregion
        
            #region DependencyBlock 2
            Log.Debug(this, "Dependency:IsMediumGasAndFluidNotOtherOrFluidLPG started to change menu item visibility from Online_FluidProps_1509807083_1939043483_1");
            // Both alternatives require bit 0x000004. Beyond that, source 0x0000B8 needs
            // fluidSelect other than 0x00032E, and source 0x0080BD needs fluidOther equal to
            // 0x00032F. Any other source, such as 0x000343, disables item 1.
            if ((((fluidSelectDO.Value != 0x00032E) && ((arg.Value & 0x000004) == 0x000004)) && (percentRangeSourceDO.Value == 0x0000B8)) || (((fluidOtherDO.Value == 0x00032F) && ((arg.Value & 0x000004) == 0x000004)) && (percentRangeSourceDO.Value == 0x0080BD)))
            {
                menuDataObject.SetItemValidity(1, true);
                menuDataObject.SetItemPrintability(1, true);
            }
            else
            {
                menuDataObject.SetItemValidity(1, false);
                menuDataObject.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu FluidProps");
            #endregion
        
        }
    }
}
