/*
 * Sets the menu of one EDD menu data object to seven parameter entries for the "P_TA_" parameters
 * of the object's own instance index. ForceCalculate builds the list and installs it as
 * MenuItemsEntries, and Init is empty. PerformDbCChecks declares that the object is an
 * EDDMenuDataObject with a non-null Parent, which the cast in ForceCalculate relies on.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using ListItem = BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{				
	// BasicDataObject:M_M_SETUP_M_ESETUP_M_APP_APP_TARF_CalculateList
	public class M_M_SETUP_M_ESETUP_M_APP_APP_TARF_CalculateList: DependencyBase
	{
		#region Method ForceCalculate
		public override void ForceCalculate() 
		{
			// A non-menu data object makes this null, and the path concatenation below then throws
			// before any list is assigned, leaving the previous MenuItemsEntries in place.
			EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;
			// All seven entries share the same index, so with GlobalInstanceNumber 1 they run from
			// "P_TA_TARIF[1].Value" to "P_TA_WHAT[1].Value" in the listed order.
			ListItem.MenuListItem[] entries = 
				new ListItem.MenuListItem[] 
					{ 
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_TA_TARIF[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_TA_TYP[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_TA_LMT[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_TA_DIM[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_TA_FROM[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_TA_TO[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_TA_WHAT[" + thisDataObject.GlobalInstanceNumber + "].Value", true)
					};
			// Each call replaces the whole list instead of adding to it.
			thisDataObject.MenuItemsEntries = new MenuItemsList(entries);
		}
		#endregion

		#region Method Init
		public override void Init() 
		{
		}
		#endregion

		#region Method PerformDbCChecks
		public override void PerformDbCChecks()
		{
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!" );
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
		}
		#endregion
	}
}
