/*
 * Recomputes whether the two entries of the DisplayExpert menu are shown and printed, based on the
 * one-byte IsDisplayAvailable argument. DoCalculate reads the menu data object and argument 0. It
 * then sets validity and printability for item 0 and afterwards for item 1, using the same test
 * for both. After each item it reports the MenuItems attribute to calcInfo.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Calculates the visibility of the menu items for menu DisplayExpert
    /// </summary>
    /// <dependency name="IsDisplayAvailable" type="Visibility">Changes the visibility of the menu items.</dependency>
    public class Online_DisplayExpert_2121769936_745960491_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	  #region Public Methods

	  public override void DoCalculate(CalcInfo calcInfo)
	  {
		EDDMenuDataObject object0 = this.DataObject as EDDMenuDataObject;

		// Check IsDisplayAvailable
		EDDU8DataObject arg0 = _arguments[0] as EDDU8DataObject;
		calcInfo.CheckArgument(arg0);

		Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_2121769936_745960491_1");
		// Only a value of exactly 1 makes the page valid and printable; any other byte, such as 0
		// or 2, hides it and leaves it out of printing.
		if (((U8DataObject)arg0).Value == 1)
		{
		    object0.SetItemValidity(0, true);
		    object0.SetItemPrintability(0, true);
		}
		else
		{
		    object0.SetItemValidity(0, false);
		    object0.SetItemPrintability(0, false);
		}
		calcInfo.CheckAttribute(object0, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");

		Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_2121769936_745960491_1");
		// Item 1 gets the same test as item 0, so both display pages always switch together.
		if (((U8DataObject)arg0).Value == 1)
		{
		    object0.SetItemValidity(1, true);
		    object0.SetItemPrintability(1, true);
		}
		else
		{
		    object0.SetItemValidity(1, false);
		    object0.SetItemPrintability(1, false);
		}
		calcInfo.CheckAttribute(object0, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
	  }

	  #endregion Public Methods
    }
}
