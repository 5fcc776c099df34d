/*
 * Rebuilds a menu's entries from the instance number of the menu data object this dependency is
 * attached to. ForceCalculate casts DataObject to EDDMenuDataObject, builds seven parameter
 * references indexed by its GlobalInstanceNumber, and replaces that object's MenuItemsEntries.
 * PerformDbCChecks states the preconditions that cast relies on: the data object is an
 * EDDMenuDataObject with a non-null Parent. Init is empty.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_CalculateList : DependencyBase
	{
		public override void ForceCalculate()
		{
			// The cast throws InvalidCastException if the data object is of another type; the
			// first contract check covers that case.
			EDDMenuDataObject menuItem = (EDDMenuDataObject)this.DataObject;
			// Example: with GlobalInstanceNumber 2, the first entry names "P_GP_NAME[2].Value",
			// followed by alternating VAL and KIND entries for 1 to 3.
			MenuListItem[] listItems = new MenuListItem[7]
			{
				new ParameterMenuListItem((uint)0, (MenuListItemAttribute)0, "P_GP_NAME[" + (object)menuItem.GlobalInstanceNumber + "].Value", true),
				new ParameterMenuListItem((uint)0, (MenuListItemAttribute)0, "P_GP_VAL1[" + (object)menuItem.GlobalInstanceNumber + "].Value", true),
				new ParameterMenuListItem((uint)0, (MenuListItemAttribute)0, "P_GP_KIND1[" + (object)menuItem.GlobalInstanceNumber + "].Value", true),
				new ParameterMenuListItem((uint)0, (MenuListItemAttribute)0, "P_GP_VAL2[" + (object)menuItem.GlobalInstanceNumber + "].Value", true),
				new ParameterMenuListItem((uint)0, (MenuListItemAttribute)0, "P_GP_KIND2[" + (object)menuItem.GlobalInstanceNumber + "].Value", true),
				new ParameterMenuListItem((uint)0, (MenuListItemAttribute)0, "P_GP_VAL3[" + (object)menuItem.GlobalInstanceNumber + "].Value", true),
				new ParameterMenuListItem((uint)0, (MenuListItemAttribute)0, "P_GP_KIND3[" + (object)menuItem.GlobalInstanceNumber + "].Value", true)
			};
			// Assigning a new list discards the previous entries, so repeated calls with the same
			// instance number give the same menu.
			menuItem.MenuItemsEntries = new MenuItemsList(listItems);
		}

		public override void Init()
		{
		}

		public override void PerformDbCChecks()
		{
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull((object)this, (object[])new object[1]
			{
				(object) this.DataObject.Parent
			});
		}
	}
}
