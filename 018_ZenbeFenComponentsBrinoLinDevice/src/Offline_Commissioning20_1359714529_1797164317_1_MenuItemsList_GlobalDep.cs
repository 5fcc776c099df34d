/*
 * Shows or hides menu item 7 of the menu this dependency is attached to, based on a one-byte
 * argument. Each calculation sets the item's validity and printability together and then checks
 * the menu's MenuItems attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Infrastructure.Logging;

	public class Offline_Commissioning20_1359714529_1797164317_1_MenuItemsList_GlobalDep : AttributeDependency 
    {       
		public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-cast yields null when the owning data object is not a menu; only outInt goes
            // through CheckArgument.
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDU8DataObject outInt = _arguments[0] as EDDU8DataObject;

            calcInfo.CheckArgument(outInt);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_Commissioning20_1359714529_1797164317_1");
            // Only the exact value 1 turns item 7 on; 0 and every other byte value (2 to 255) turn
            // off both validity and printability.
            if (outInt.Value == 1)
            {
                menu.SetItemValidity(7, true);
                menu.SetItemPrintability(7, true);
            }
            else
            {
                menu.SetItemValidity(7, false);
                menu.SetItemPrintability(7, false);
            }


            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
        }

	}
}
