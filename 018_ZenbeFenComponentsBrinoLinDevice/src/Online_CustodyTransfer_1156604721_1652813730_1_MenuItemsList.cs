/*
 * Lists a single submenu entry and defines a dependency that shows or hides it. The dependency
 * reads bit 128 of a 32-bit software option value and sets the validity and printability of the
 * dependent menu's item 0 to match. It then has the framework check the menu's "MenuItems"
 * attribute.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_CustodyTransfer_1156604721_1652813730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This single entry is item 0 of the list, which is the index the dependency below
            // changes.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_CustodyTransfer_1139336748_1156604721_1")
            }

            ;
        }
    }
    public class Online_CustodyTransfer_1156604721_1652813730_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dirMenu = this.DataObject as EDDMenuDataObject; //as dependent
            // The source value is taken from argument slot 0, and the dependent value is this
            // dependency's own data object.
            EDDBitEnumerated32DataObject swOption = _arguments[0] as EDDBitEnumerated32DataObject; //as source

            calcInfo.CheckArgument(swOption);

            Log.Debug(this, "Dependency:IsSWOptionCustodyTransfer started to change menu item visibility from Online_CustodyTransfer_1156604721_1652813730_1");
            // Only bit 7 is tested, and all other bits are ignored. A value of 129 gives 129 & 128
            // = 128, so the item is shown. A value of 127 gives 0, so the item is hidden.
            if ((((U32DataObject)swOption).Value & 128u) == 128u)
            {
                dirMenu.SetItemValidity(0, true);
                dirMenu.SetItemPrintability(0, true);
            }
            else
            {
                dirMenu.SetItemValidity(0, false);
                dirMenu.SetItemPrintability(0, false);
            }
            // The check runs after both setters, so it sees the validity and printability already
            // updated.
            calcInfo.CheckAttribute(dirMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransfer");
        }
    }
}
