/*
 * Shows or hides item 0 of the online PulseFrequencyStatusOutput menu based on one 32-bit
 * argument, using the same test as the offline version. After CheckArgument, one branch sets
 * validity and printability of item 0 to the same flag. calcInfo.CheckAttribute for MenuItems is
 * always called last.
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
    public class Online_PulseFrequencyStatusOutput_1649317462_1950352613_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject MenuDO = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject IsPFSAvailable = this._arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(IsPFSAvailable);
            
            
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_PulseFrequencyStatusOutput_1649317462_1950352613_1");
            
            // "At least 1" rather than "equal to 1". Example: 1 or 7 shows item 0, while 0 hides
            // it.
            if(IsPFSAvailable.Value >= 1)
            {
            	MenuDO.SetItemValidity(0, true);
            	MenuDO.SetItemPrintability(0, true);
            }
            else
            {
            	// Reached when the value is below 1. Both flags are cleared together.
            	MenuDO.SetItemValidity(0, false);
            	MenuDO.SetItemPrintability(0, false);
            }
            // Runs on both paths, since item 0 is written either way.
            calcInfo.CheckAttribute(MenuDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu PulseFrequencyStatusOutput");

        }
    }
}
