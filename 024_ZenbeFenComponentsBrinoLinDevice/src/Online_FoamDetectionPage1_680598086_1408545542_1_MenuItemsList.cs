/*
 * Builds a ten-entry page: the maximum threshold, minimum threshold and hysteresis parameters, a
 * column break, three left-aligned images, a second column break, then a help text and a final
 * text entry. Each call returns a new array with every slot filled.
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
	internal class Online_FoamDetectionPage1_680598086_1408545542_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[10];

			

			menuItemsList[0] = new ParameterMenuListItem("DIAG_MaxThresholdValue_1");

			menuItemsList[1] = new ParameterMenuListItem("DIAG_MinThresholdValue_1");

			menuItemsList[2] = new ParameterMenuListItem("DIAG_Hysteresis_1");
			
			menuItemsList[3] = new ColumnbreakMenuListItem(0);

			// The images run hysteresis, maximum, minimum, which is not the order of the
			// parameters above, so the two groups are not matched by position.
			menuItemsList[4] = new ImageMenuListItem(0,MenuListItemAttribute.Align_Left, new DataObjectReferenceValue("FoamDetectionPage1_680598086_1408545542_1_Hysteresis_Instance_1_Image"));

			menuItemsList[5] = new ImageMenuListItem(0, MenuListItemAttribute.Align_Left,new DataObjectReferenceValue("FoamDetectionPage1_680598086_1408545542_1_MaxThresholdValue_Instance_1_Image"));

			menuItemsList[6] = new ImageMenuListItem(0, MenuListItemAttribute.Align_Left,new DataObjectReferenceValue("FoamDetectionPage1_680598086_1408545542_1_MinThresholdValue_Instance_1_Image"));
			
			menuItemsList[7] = new ColumnbreakMenuListItem(0);

			// Unlike the help texts on the simulation and reset pages, this entry and the next use
			// the shorter constructor with no flag or parameter path; the \n sequences in the
			// default text are line breaks.
			menuItemsList[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","FoamDetectionPage1_OH","c5d4caf5-eeb6-6b57-373d-4e3450687b2a","This page is used to define the level range for which automatic foam detection should take place.\nA suitable range ensures that the foam detection is not affected by the distance dependency of the echo amplitude.\n\nA hysteresis for the limits of the range can be defined. It is used to avoid repeated switching if the level is close to one of the limits.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false,false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));

			// A localized entry whose default text and last argument are each a single space, kept
			// as the last slot.
			menuItemsList[9] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1c18-3f2a-11fa-8d87-9cd9a9b3b699"," "," "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false,false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			return menuItemsList;
		}
	}
}
