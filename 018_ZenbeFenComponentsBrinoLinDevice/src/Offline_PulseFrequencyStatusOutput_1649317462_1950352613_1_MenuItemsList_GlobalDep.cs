/*
 * Shows or hides item 0 of the offline PulseFrequencyStatusOutput menu based on one 32-bit
 * argument. After CheckArgument, the value picks one of two branches, each of which sets validity
 * and printability to the same flag. calcInfo.CheckAttribute for MenuItems closes every run.
 */
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Offline_PulseFrequencyStatusOutput_1649317462_1950352613_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject MenuDO = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject IsPFSAvailable = this._arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(IsPFSAvailable);
            
            
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_PulseFrequencyStatusOutput_1649317462_1950352613_1");
            
            // The test is "at least 1", not "equal to 1", unlike the display menus. Example: 1 or
            // 3 shows the item, while 0 hides it.
            if(IsPFSAvailable.Value >= 1)
            {
            	MenuDO.SetItemValidity(0, true);
            	MenuDO.SetItemPrintability(0, true);
            }
            else
            {
            	// This is the path for 0. Both flags are cleared so the item is neither valid nor
            	// printable.
            	MenuDO.SetItemValidity(0, false);
            	MenuDO.SetItemPrintability(0, false);
            }
            // Called on both paths, since item 0 is always rewritten.
            calcInfo.CheckAttribute(MenuDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu PulseFrequencyStatusOutput");

        }
    }
}
