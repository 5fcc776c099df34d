/*
 * Marks the activate-SIL menu and its three sub-menu items as not printable. It then registers the
 * menu's MenuItems, Handling and Validity attributes with calcInfo.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    [Serializable]
    public class Online_ActivateSIL_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast throws InvalidCastException if this dependency is attached to an object
            // other than an EDDMenuDataObject.
            var dd2 = (EDDMenuDataObject)this.DataObject;
            dd2.IsPrintable                     = false;
            // Items 0 to 2 are the start, final and error sub-menus in the order returned by
            // Online_ActivateSIL_MenuItemsList.
            dd2.SetItemPrintability(0, false);
            dd2.SetItemPrintability(1, false);
            dd2.SetItemPrintability(2, false);

            calcInfo.CheckAttribute((IDataObjectBase)dd2, "MenuItems");
            calcInfo.CheckAttribute((IDataObjectBase)dd2, "Handling");
            calcInfo.CheckAttribute((IDataObjectBase)dd2, "Validity");
        }
    }
}
