/*
 * Builds the entry list of a menu from the instance number of its EDDMenuDataObject.
 * ForceCalculate casts DataObject and turns GlobalInstanceNumber into six indexed parameter paths.
 * It then replaces MenuItemsEntries with them. PerformDbCChecks requires that the data object has
 * that type and a non-null Parent. Init is empty.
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
	public class M_M_EXPERT_M_APP_APP_GW_APP_LMT_CalculateList : DependencyBase
	{
		public override void ForceCalculate()
		{
			EDDMenuDataObject menuItem = (EDDMenuDataObject)this.DataObject;
			// Example: with GlobalInstanceNumber 5, the entries read "P_LMT_CH[5].Value" through
			// "P_LMT_DO[5].Value", in the order CH, TYP, DIM, VAL, HYST, DO.
			MenuListItem[] listItems = new MenuListItem[6]
			{
				new ParameterMenuListItem((uint)0, (MenuListItemAttribute)0, "P_LMT_CH[" + menuItem.GlobalInstanceNumber +"].Value", true),
				new ParameterMenuListItem((uint)0, (MenuListItemAttribute)0, "P_LMT_TYP[" + menuItem.GlobalInstanceNumber +"].Value", true),
				new ParameterMenuListItem((uint)0, (MenuListItemAttribute)0, "P_LMT_DIM[" + menuItem.GlobalInstanceNumber +"].Value", true),
				new ParameterMenuListItem((uint)0, (MenuListItemAttribute)0, "P_LMT_VAL[" + menuItem.GlobalInstanceNumber +"].Value", true),
				new ParameterMenuListItem((uint)0, (MenuListItemAttribute)0, "P_LMT_HYST[" + menuItem.GlobalInstanceNumber +"].Value", true),
				new ParameterMenuListItem((uint)0, (MenuListItemAttribute)0, "P_LMT_DO[" + menuItem.GlobalInstanceNumber +"].Value", true)
			};
			// The old list is replaced, not extended, so recalculating never duplicates entries.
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
