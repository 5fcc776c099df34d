/*
 * Builds a page's content: one parameter, an image, then two text items, which are a help text
 * asking the user to confirm or cancel depending on whether a shown character string renders
 * correctly, and a blank line. Two column breaks split these items into three groups: parameter,
 * image and text. The wizard page list in Online_Wizard_SILSequenceCharCheck embeds this page
 * through a MenuMenuListItem that names this page's id.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Provides the visualization components for the page Online_SILSequenceCharCheck_1818691473_879462605_1.
    /// </summary>
    class Online_SILSequenceCharCheck_1818691473_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of visualization components.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Both text items use the same font arguments (three false flags, size 100, black on
			// empty). The blank line reuses the WizardEmptyLine resource key and id that the
			// measurement-mode confirmation page also uses, so editing that resource changes both
			// pages. A fresh array is returned on every call.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SIL_CharacterTestString_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILSequenceCharCheck_1818691473_879462605_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequenceCharCheck_OH", "b4c99bbf-f7e9-cfb7-a28b-59824f673740", "The following character string is displayed:\n0123456789+-,.\n\nClick 'Confirm' if this string is rendered correctly.\n\nClick 'Cancel' if this string is not rendered correctly. SIL or WHG locking is not possible in this case.", "Wizard help text"), new Font(false,false,false, 100,Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false,false,false, 100,Color.Black, Color.Empty)),		// Información breve para asistente referente al parámetro WizardEmptyLine: Empty line
			};
        }
    }
}
