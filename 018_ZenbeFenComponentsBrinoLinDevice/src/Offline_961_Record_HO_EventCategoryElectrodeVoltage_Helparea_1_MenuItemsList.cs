/*
 * Provides the help menu opened from the 961 electrode voltage record menu, whose menu entry names
 * this menu after its two parameters. GetList keeps no state and creates a new array of six
 * localized StringMenuListItem entries on each call. The first three entries reference
 * Parameters.SPV_EventClassElectrodeVoltage_1 and the remaining three reference
 * Parameters.HO_EventCategoryElectrodeVoltage_1, mirroring the two parameters that the record menu
 * places on either side of its column break.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Defines the list of Menu Items for the menu Offline_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1
	/// </summary>
	internal class Offline_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the Items for the Menu Offline_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1
		/// </summary>
		/// <returns>Items</returns>
		public MenuListItem[] GetList()
		{
            // As in the other help menus, each block is a heading whose Font has its first and
            // third flags true, then a body line with all flags false, then the shared
            // WizardEmptyLine text. Every entry uses 0, true, size 100 and black. The keys
            // AssignLevelOfEventNoX_961, AssignBehaviorOfDiagnosticNo961_OH, EventCategoryX_961
            // and EventCategory961_OH must all exist in DeviceModelResources. Removing a spacer
            // entry leaves the two blocks with no empty line between them.
            return new MenuListItem[] {			  
			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_961" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black),
			                          true, "Parameters.SPV_EventClassElectrodeVoltage_1"),
		  

			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo961_OH" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.SPV_EventClassElectrodeVoltage_1"),
		  

			  new StringMenuListItem(0, 
			                          new LocalizedString("DeviceModelResources", "WizardEmptyLine", null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.SPV_EventClassElectrodeVoltage_1"),
		  

			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "EventCategoryX_961" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black),
			                          true, "Parameters.HO_EventCategoryElectrodeVoltage_1"),
		  

			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "EventCategory961_OH" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.HO_EventCategoryElectrodeVoltage_1"),
		  

			  new StringMenuListItem(0, 
			                          new LocalizedString("DeviceModelResources", "WizardEmptyLine", null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.HO_EventCategoryElectrodeVoltage_1")
		  

		    };
		}
	}
}
