/*
 * Defines the menu of one EDD menu data object as nine parameter entries for the object's instance
 * index, followed by one submenu entry. ForceCalculate builds the array, mixing
 * ParameterMenuListItem and MenuMenuListItem under the common MenuListItem type, and assigns it as
 * MenuItemsEntries. PerformDbCChecks declares the EDDMenuDataObject type and non-null Parent that
 * ForceCalculate assumes.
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
	// BasicDataObject:M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_CalculateList
	public class M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_CalculateList: DependencyBase
	{
		#region Method ForceCalculate
		public override void ForceCalculate() 
		{
			// If the data object is not an EDDMenuDataObject this is null, and both the path
			// concatenation and the BasePath read below would throw.
			EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;
			// The nine parameter paths share one index, so with GlobalInstanceNumber 2 they run
			// from "P_AX_SIGNL[2].Value" to "P_AX_DEFVL[2].Value". The last entry instead refers
			// to a data object by BasePath plus the name
			// "M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD", which prefixes the AX_CVD list class,
			// and it carries no instance index.
			ListItem.MenuListItem[] entries = 
				new ListItem.MenuListItem[] 
					{ 
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_AX_SIGNL[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_AX_CONNC[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_AX_NAME[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_AX_DIM[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_AX_COMMA[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_AX_RANGE[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_AX_SCALL[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_AX_SCALH[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_AX_DEFVL[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.MenuMenuListItem(9,(ListItem.MenuListItemAttribute)0,new DataObjectReferenceValue(thisDataObject.BasePath,(string[])new string[] { "M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD" }))
					};
			// The mixed array becomes the whole new menu list and replaces the previous one.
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
