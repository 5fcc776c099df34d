/*
 * Supplies the help menu linked from the 938 coil stability record menu, whose MenuMenuListItem
 * names Offline_938_Record_HO_EventCategoryCoilNotStable_Helparea_1. GetList allocates and returns
 * a fresh six-entry array each time it is called, with no shared state. Entries one to three are
 * bound to Parameters.SPV_EventClassCoilNotStable_1 and entries four to six to
 * Parameters.HO_EventCategoryCoilNotStable_1, following the record menu's parameter order.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Defines the list of Menu Items for the menu Offline_938_Record_HO_EventCategoryCoilNotStable_Helparea_1
	/// </summary>
	internal class Offline_938_Record_HO_EventCategoryCoilNotStable_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the Items for the Menu Offline_938_Record_HO_EventCategoryCoilNotStable_Helparea_1
		/// </summary>
		/// <returns>Items</returns>
		public MenuListItem[] GetList()
		{
            // Every block has three entries: a heading using a Font with flags true, false, true,
            // a body text using false, false, false, and a WizardEmptyLine spacer. The heading
            // keys carry an X before the number, as in AssignLevelOfEventNoX_938 and
            // EventCategoryX_938, while the body keys end in _OH. Keeping both halves in one array
            // means a change to one parameter's text must not shift the other block's entries,
            // because each entry carries its own parameter path.
            return new MenuListItem[] {			  
			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_938" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black),
			                          true, "Parameters.SPV_EventClassCoilNotStable_1"),
		  

			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo938_OH" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.SPV_EventClassCoilNotStable_1"),
		  

			  new StringMenuListItem(0, 
			                          new LocalizedString("DeviceModelResources", "WizardEmptyLine", null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.SPV_EventClassCoilNotStable_1"),
		  

			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "EventCategoryX_938" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black),
			                          true, "Parameters.HO_EventCategoryCoilNotStable_1"),
		  

			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "EventCategory938_OH" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.HO_EventCategoryCoilNotStable_1"),
		  

			  new StringMenuListItem(0, 
			                          new LocalizedString("DeviceModelResources", "WizardEmptyLine", null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.HO_EventCategoryCoilNotStable_1")
		  

		    };
		}
	}
}
