/*
 * Supplies the menu content for an EDD menu data object as two parameter entries indexed by its
 * global instance number. ForceCalculate is the only member that does work, replacing
 * MenuItemsEntries on each call, and PerformDbCChecks declares the type and non-null Parent
 * requirements it depends on.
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
	// BasicDataObject:M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_CalculateList
	public class M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_CalculateList: DependencyBase
	{
		#region Method ForceCalculate
		public override void ForceCalculate() 
		{
			// The cast relies on the EDDMenuDataObject requirement checked in PerformDbCChecks; if
			// that does not hold, thisDataObject is null here.
			EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;
			ListItem.MenuListItem[] entries = 
				new ListItem.MenuListItem[] 
					{ 
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_LQ_1_T[" + thisDataObject.GlobalInstanceNumber + "].Value", true),
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_LQ_1_D[" + thisDataObject.GlobalInstanceNumber + "].Value", true)
					};
			// Assignment replaces any earlier list, so repeated calls leave exactly these two
			// entries rather than appending to them.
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
