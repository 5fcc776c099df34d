/*
 * Chooses which of the menu entries at indices 0, 1 and 2 are valid from two enumerated arguments,
 * then has calcInfo check the menu's MenuItems attribute. Index 0 needs the first Value to be 1.
 * Indices 1 and 2 need the first Value to be 0 and the second to be 0 or 1 respectively, so at
 * most one of the three is valid at a time.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* cast IDataObject to EDDMenuDataObject */
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject firstArgument = _arguments[0] as EDDEnumerated16DataObject; /* cast IAttributeValue to EDDEnumerated16DataObject */
            EDDEnumerated16DataObject secondArgument = _arguments[1] as EDDEnumerated16DataObject; /* cast IAttributeValue to EDDEnumerated16DataObject */

            Log.Debug(this, @"Dependency:Download started to change menu item visibility from Download_Root");
            if(firstArgument.Value == 1)
                menuDataObject.SetItemValidity(0, true);
            else
                menuDataObject.SetItemValidity(0, false);
            // Example: first 0 and second 1 sets indices 0 and 1 false and index 2 true. First 1
            // sets only index 0 true, whatever the second is. First 2 sets all three false.
            if(firstArgument.Value == 0 && secondArgument.Value == 0)
                menuDataObject.SetItemValidity(1, true);
            else
                menuDataObject.SetItemValidity(1, false);
            if(firstArgument.Value == 0 && secondArgument.Value == 1)
                menuDataObject.SetItemValidity(2, true);
            else
                menuDataObject.SetItemValidity(2, false);
            // Runs after all three validity writes, so the MenuItems check sees the final state.
            calcInfo.CheckAttribute(menuDataObject, @"MenuItems");
        }
    }
}
