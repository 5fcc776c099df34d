/*
 * Builds a seven-entry page around the single parameter Local_DeactivateAllSimulation_1: the
 * parameter itself, then after a column break two left-aligned images, then after a second column
 * break a heading and a help text. GetList allocates a fresh array on every call and fills each
 * slot in display order, so no entry is null.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	internal class Online_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must equal the highest index used plus one; assigning an index past it
			// throws IndexOutOfRangeException, and an unassigned slot stays null.
			MenuListItem[] menuItemsList = new MenuListItem[7];

			menuItemsList[0] = new ParameterMenuListItem("Local_DeactivateAllSimulation_1");

			menuItemsList[1] = new ColumnbreakMenuListItem(0);

			menuItemsList[2] = new ImageMenuListItem(0,MenuListItemAttribute.Align_Left, new DataObjectReferenceValue("AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image"));

			menuItemsList[3] = new ImageMenuListItem(0, MenuListItemAttribute.Align_Left,new DataObjectReferenceValue("AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image"));

			menuItemsList[4] = new ColumnbreakMenuListItem(0);

			// Both text entries pass true and the path Parameters.Local_DeactivateAllSimulation_1,
			// which is the index 0 parameter with a "Parameters." prefix; the heading's font sets
			// the first and third flags, the help text's font sets none.
			menuItemsList[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DeactivateAllSimulation","7e785331-b77a-6f59-7a73-7ea3f5171afa","Deactivate all simulation?","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false,true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new string[] { "Parameters.Local_DeactivateAllSimulation_1" });

			menuItemsList[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DeactivateAllSimulation_OH","4b162d46-837f-2b14-2299-e909c3fdeceb","A simulation is currently active. Thus the output value does not correspond to the measured value. In order to terminate the simulation: Select 'Yes'.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false,false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new string[] { "Parameters.Local_DeactivateAllSimulation_1" });

			return menuItemsList;
		}
	}
}
