/*
 * Builds the menu list of an EDD menu data object from four parameter entries: "P_AX_CVDR0" and
 * "P_AX_CVDKA" through "P_AX_CVDKC", all indexed by the object's GlobalInstanceNumber.
 * ForceCalculate installs the list, and PerformDbCChecks declares that the object must be an
 * EDDMenuDataObject with a non-null Parent.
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
	// BasicDataObject:M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_CalculateList
	public class M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_CalculateList: DependencyBase
	{
		#region Method ForceCalculate
		public override void ForceCalculate() 
		{
			// The as-cast gives null for other data object types, after which reading
			// GlobalInstanceNumber throws.
			EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;
			// For instance 3 all four paths end in "[3].Value", starting with
			// "P_AX_CVDR0[3].Value" and ending with "P_AX_CVDKC[3].Value".
			ListItem.MenuListItem[] entries = 
				new ListItem.MenuListItem[] 
					{ 
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_AX_CVDR0[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_AX_CVDKA[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_AX_CVDKB[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_AX_CVDKC[" + thisDataObject.GlobalInstanceNumber + "].Value", true)
					};
			// Assigning a new MenuItemsList discards the earlier entries.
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
