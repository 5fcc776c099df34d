/*
 * Fills this menu with two child parameter entries, P_FB_VALUE and P_FB_KIND, selected by the
 * menu's GlobalInstanceNumber rather than its local number. PerformDbCChecks requires the rule to
 * sit on an EDDMenuDataObject that has a non-null parent. Init does nothing.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_CalculateList : DependencyBase
	{
		public override void ForceCalculate()
		{
			// get reference to variables
			EDDMenuDataObject item = DataObject as EDDMenuDataObject;

			MenuListItem[] childList = new MenuListItem[2];
			// The instance number is concatenated into the path, so global instance 0 gives
			// P_FB_VALUE[0].Value and P_FB_KIND[0].Value.
			childList[0] = new ParameterMenuListItem(0, 0, "P_FB_VALUE[" + item.GlobalInstanceNumber + "].Value", true);
			childList[1] = new ParameterMenuListItem(0, 0, "P_FB_KIND[" + item.GlobalInstanceNumber + "].Value", true);
			// Each call assigns a newly built two-item list to MenuItemsEntries.
			item.MenuItemsEntries = new MenuItemsList(childList);
		}

		public override void Init()
		{
		}

		public override void PerformDbCChecks()
		{
			// Precondition checks - Start
			// Check if the DataObject is an EDDMenuDataObject.
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");

			// The Parent of the DataObject must be non-null.
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
		}
	}
}
