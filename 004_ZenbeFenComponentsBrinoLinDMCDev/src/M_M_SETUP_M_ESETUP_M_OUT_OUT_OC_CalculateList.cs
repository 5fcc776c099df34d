/*
 * Installs a seven-entry parameter menu on one EDD menu data object, covering the "P_OC_"
 * parameters of the object's own instance index. ForceCalculate does the work and replaces
 * MenuItemsEntries each time it runs, and Init is empty. PerformDbCChecks declares that the data
 * object is an EDDMenuDataObject with a non-null Parent.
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
	// BasicDataObject:M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_CalculateList
	public class M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_CalculateList: DependencyBase
	{
		#region Method ForceCalculate
		public override void ForceCalculate() 
		{
			// A failed cast leaves this null, and the exception from the first concatenation then
			// leaves the old MenuItemsEntries untouched.
			EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;
			// With GlobalInstanceNumber 0 the entries run "P_OC_MODE[0].Value",
			// "P_OC_SMODE[0].Value", "P_OC_CH[0].Value" and on to "P_OC_IVAL2[0].Value", and they
			// keep this order in the list.
			ListItem.MenuListItem[] entries = 
				new ListItem.MenuListItem[] 
					{ 
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_OC_MODE[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_OC_SMODE[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_OC_CH[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_OC_UNIT[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_OC_IWERT[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_OC_IVAL1[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_OC_IVAL2[" + thisDataObject.GlobalInstanceNumber + "].Value", true)
					};
			// The new list is built from this array alone.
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
