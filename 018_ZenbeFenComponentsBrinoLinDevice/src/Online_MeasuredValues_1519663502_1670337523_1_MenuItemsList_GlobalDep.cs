/*
 * Shows or hides one menu item based on two argument values. DoCalculate casts its data object to
 * a menu and its first two arguments to EDDU8DataObject and EDDU32DataObject. It then sets
 * validity and printability of item 1 together, so those two flags never differ.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    
    public class Online_MeasuredValues_1519663502_1670337523_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;
            // The casts use 'as', so an argument of another type becomes null here instead of
            // throwing. The arguments must be registered with the EDDU8DataObject first and the
            // EDDU32DataObject second.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject eDDU8DataObject = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject eDDU32DataObject = this._arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;

            calcInfo.CheckArgument(eDDU8DataObject);
            calcInfo.CheckArgument(eDDU32DataObject);
            Log.Debug(this, "Dependency:IsStateInputAllowed started to change menu item visibility from Online_MeasuredValues_1519663502_1670337523_1");

            // Both values must be at least 1. With 1 and 5 the item becomes valid and printable;
            // with 0 and 5, or 3 and 0, it does not.
            if ((eDDU8DataObject.Value >= 1) && (eDDU32DataObject.Value >= 1))
            {
                menuDataObject.SetItemValidity(1, true);
                menuDataObject.SetItemPrintability(1, true);
            }
            else
            {
                menuDataObject.SetItemValidity(1, false);
                menuDataObject.SetItemPrintability(1, false);
            }
            // Reached on either branch, and only after both setters have run.
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu MeasuredValues");
        }
    }
}
