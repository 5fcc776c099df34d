/*
 * Builds the verification result help area in order: an image, a general description, a filler
 * line, then a heading, a description and a separator for the protocol-saving parameter. The first
 * two text entries use the shorter StringMenuListItem constructor with no flag or path array, so
 * they are not tied to any parameter. The last three all carry "Parameters.Local_PrintProtocol_1",
 * matching the field on the result page.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_PSResult_HelpArea_1499976087_1075479710_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call builds a fresh array. The two entries with no parameter sit between the image
        /// and the protocol section.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image flags are combined by integer OR as in the other help areas. The filler
            // entry's LocalizedString is the only one here given a sixth argument, an empty object
            // array; the rest pass five. Headings set the first and third Font flags to true,
            // while body and separator entries leave all three false.
            return new MenuListItem[]{
                new ImageMenuListItem(MenuListItemAttribute.HideWizardInformation, (MenuListItemAttribute)((int)MenuListItemAttribute.RenderImageGrip | (int)MenuListItemAttribute.DisableCaching), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("PSResult_1499976087_1075479710_1_Image"), false),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"ShowHeartbeatVerificationResult_OH", 
					"c5b4ee1d-e8a1-bb9f-a2b9-beafdeb5a7ba", 
					"This page shows the overall verification result.\n", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1))),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"WizardEmptyLine", 
					"07f70732-110f-2ffb-14f4-fa1129afa9b8", 
					"\xA0", 
					"\xA0", 
					new object[0]), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1))),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"PrintProtocol", 
					"5e526a9f-947d-8adf-c300-e1102e332c12", 
					"Save protocol?", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.Local_PrintProtocol_1"}),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"PrintControl_OH", 
					"cfa4e91c-19eb-e687-ac6c-526f7ea59573", 
					"The Report can be saved for archiving.", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.Local_PrintProtocol_1"}),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"Save protocol?WizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"Save protocol?Test "), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.Local_PrintProtocol_1"})};
        }
    }
}
