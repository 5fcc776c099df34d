/*
 * Provides the help menu named by the 842 flow monitoring record menu, which lists
 * SPV_EventClassFlowMonitoring_1 and HO_EventCategoryFlowMonitoring_1 around a column break and
 * then this menu. GetList returns a newly allocated array of six text entries on every call and
 * uses no shared state. The array is two three-line blocks, the first tied to the SPV_EventClass
 * parameter path and the second to the HO_EventCategory path, each written with the Parameters.
 * prefix.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Defines the list of Menu Items for the menu Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1
	/// </summary>
	internal class Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the Items for the Menu Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1
		/// </summary>
		/// <returns>Items</returns>
		public MenuListItem[] GetList()
		{
            // Within each block, the heading entry uses a Font whose first and third flags are
            // true, the body entry uses a Font with all flags false, and a WizardEmptyLine entry
            // closes the block. WizardEmptyLine is one shared resource key used by every help menu
            // here, so changing its text affects all of them. The parameter string on each entry
            // must match the record's parameter name exactly, prefixed with Parameters., for
            // example Parameters.HO_EventCategoryFlowMonitoring_1.
            return new MenuListItem[] {			  
			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_842" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black),
			                          true, "Parameters.SPV_EventClassFlowMonitoring_1"),
		  

			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo842_OH" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.SPV_EventClassFlowMonitoring_1"),
		  

			  new StringMenuListItem(0, 
			                          new LocalizedString("DeviceModelResources", "WizardEmptyLine", null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.SPV_EventClassFlowMonitoring_1"),
		  

			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "EventCategoryX_842" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black),
			                          true, "Parameters.HO_EventCategoryFlowMonitoring_1"),
		  

			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "EventCategory842_OH" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.HO_EventCategoryFlowMonitoring_1"),
		  

			  new StringMenuListItem(0, 
			                          new LocalizedString("DeviceModelResources", "WizardEmptyLine", null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.HO_EventCategoryFlowMonitoring_1")
		  

		    };
		}
	}
}
