/*
 * Gives an EDD menu data object a menu of one parameter entry, "P_RLY_MODE" at the object's own
 * instance index. ForceCalculate builds and assigns it, and PerformDbCChecks declares the type and
 * non-null Parent preconditions.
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
	// BasicDataObject:M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_CalculateList
	public class M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_CalculateList: DependencyBase
	{
		#region Method ForceCalculate
		public override void ForceCalculate() 
		{
			// The as-cast yields null for any other type, so ForceCalculate depends on the
			// EDDMenuDataObject requirement below holding.
			EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;
			// With GlobalInstanceNumber 1 the entry refers to "P_RLY_MODE[1].Value".
			ListItem.MenuListItem[] entries = 
				new ListItem.MenuListItem[] 
					{ 
						new ListItem.ParameterMenuListItem(0,(ListItem.MenuListItemAttribute)0,"P_RLY_MODE[" + thisDataObject.GlobalInstanceNumber + "].Value", true)
					};
			// Earlier entries are replaced, not merged.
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
