/*
 * Builds the help column for the sphere linearization page as nine ordered entries. It opens with
 * an image, an introductory sentence and a blank line, then gives each of the two parameters a
 * heading, a description and a separator. The three lead entries carry no parameter path, while
 * each per-parameter entry ends with true and a one-element Parameters.<name> array naming the
 * parameter it explains. Every text is a LocalizedString from DeviceModelResources.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using EDDDataTypes = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    /// <summary>
    /// Offline_MeasurementAdjustLin_Sphere_HelpArea_969779538_2051925533_1_MenuItemsList.
    /// </summary>
    internal class Offline_MeasurementAdjustLin_Sphere_HelpArea_969779538_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
	public MenuListItem[] GetList()
	{
		// Nine slots: three lead entries plus two parameters times three entries each; any
		// insertion shifts the later indexes and needs a larger array.
		MenuListItem[] menuListItems = new MenuListItem[9];
		// The image is referenced by name through a DataObjectReferenceValue rather than loaded
		// here, and its attribute is passed as a cast MenuListItemAttribute value.
		menuListItems[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustLin_Sphere_969779538_2051925533_1_Image"),false);
		// The introductory text uses the short StringMenuListItem overload, so it carries no
		// parameter path, unlike the entries from index 3 on.
		menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "2b242791-7341-3c1e-e09c-a2c1b8bad2b4", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text", (new object[0])), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black,Color.Empty));
		// A blank entry whose default text is a single space, separating the introduction from the
		// parameter blocks.
		menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " ", (new object[0])), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black,Color.Empty));
		// Heading for LE_MaximumScale_1; the first and third Font flags are true here, as on every
		// heading, and false on descriptions and separators.
		menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "89_MaximumValueX", "55506b9d-876f-8a55-2958-c9d62412193a", "Maximum value (89)", "Wizard help text", (new object[0])), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black,Color.Empty), true, new string[] {"Parameters.LE_MaximumScale_1"});
		menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumScale_OH", "acbed1f9-fdd0-df76-575a-63757b93a598", "Linearized value corresponding to a level of 100 %.", "Wizard help text", (new object[0])), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black,Color.Empty), true, new string[] {"Parameters.LE_MaximumScale_1"});
		menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test ", (new object[0])), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black,Color.Empty),true, new string[] {"Parameters.LE_MaximumScale_1"});
		// The second block begins here with the heading for LE_Diameter_1, repeating the heading,
		// description and separator order used for the first parameter.
		menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "96_Diameter", "59486a95-a30e-1edf-c300-cad324092123", "Diameter (96)", "Wizard help text", (new object[0])), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black,Color.Empty),true, new string[] {"Parameters.LE_Diameter_1"});
		menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", "bfbfc91f-fdce-ee9e-cee1-e4c1cad56598", "Diameter of the spherical tank or horizontal cylinder tank.", "Wizard help text", (new object[0])), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black,Color.Empty), true, new string[] {"Parameters.LE_Diameter_1"});
		menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", "", "\n*    *    *", "Diameter (96)Test ", (new object[0])), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black,Color.Empty), true, new string[] {"Parameters.LE_Diameter_1"});
		return menuListItems;
	}
    }
}
