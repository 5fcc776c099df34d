/*
 * Builds the ordered help content for the sphere linearization page. It starts with an image, an
 * introductory text and a blank line, then has one group of three text entries for each of
 * LE_MaximumScale_1, LE_Diameter_1 and LE_PrimCstOut_Val_1, in the same order the
 * Online_MeasurementAdjustLin_Sphere list shows those parameters. That list links here with a
 * MenuMenuListItem whose name is this class name without the _MenuItemsList suffix, so renaming
 * either side means renaming both strings. GetList keeps no state and builds a new array on every
 * call, so a caller can keep or change the result without affecting later calls. The
 * System.Drawing import supplies the Color values passed to each Font.
 */
using System.Drawing;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin = global::BrinoLin;

    /// <summary>
    /// This class is used to explicit describe MenuList of the Online_MeasurementAdjustLin_Sphere_HelpArea menu, including item order.
    /// </summary>
    class Online_MeasurementAdjustLin_Sphere_HelpArea_969779538_2051925533_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns MenuItemsList of the Online_MeasurementAdjustLin_Sphere_HelpArea menu.
        /// </summary>
        public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Array order is display order. The first three entries carry no parameter array: the
            // image, which names its picture through a DataObjectReferenceValue and is marked
            // ReadOnlyRuntimeList, then the introduction and the blank line. Each later group has
            // a label with the first and third Font flags set, a plain help text, and a separator
            // whose text is "\n*    *    *" and whose key is the label's English text plus
            // WizardEmptyLine. All three entries of a group name the same parameter with a
            // "Parameters." prefix. For example, entries four to six all carry
            // "Parameters.LE_MaximumScale_1", which matches LE_MaximumScale_1, the first parameter
            // of the Sphere page.
            BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                // KISS_Logo
                new BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0, 
                    BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnlyRuntimeList,
                    new BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustLin_Sphere_969779538_2051925533_1_Image"),
                    false
                ),
                // MeasurementAdjustLin_OH
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "MeasurementAdjustLin_OH",
                        "05555b83-3516-1a9c-a4b0-88b0efafd9f3",
                        "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.",
                        "Wizard help text"
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
                ),
                // WizardEmptyLine
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "WizardEmptyLine",
                        "07f70732-110f-2ffb-14f4-fa1129afa9b8",
                        " ",
                        " "
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
                ),
                // 89_MaximumValueX
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "89_MaximumValueX",
                        "55506b9d-876f-8a55-2958-c9d62412193a",
                        "Maximum value (89)",
                        "Wizard help text"
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.LE_MaximumScale_1" }
                ),
                // MaximumScale_OH
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "MaximumScale_OH",
                        "acbed1f9-fdd0-df76-575a-63757b93a598",
                        "Linearized value corresponding to a level of 100 %.",
                        "Wizard help text"
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.LE_MaximumScale_1" }
                ),
                // Maximum value (89)WizardEmptyLine
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Maximum value (89)WizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Maximum value (89)Test "
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.LE_MaximumScale_1" }
                ),
                // 96_Diameter
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "96_Diameter",
                        "59486a95-a30e-1edf-c300-cad324092123",
                        "Diameter (96)",
                        "Wizard help text"
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.LE_Diameter_1" }
                ),
                // Diameter_Linearization_OH
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Diameter_Linearization_OH",
                        "bfbfc91f-fdce-ee9e-cee1-e4c1cad56598",
                        "Diameter of the spherical tank or horizontal cylinder tank.",
                        "Wizard help text"
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.LE_Diameter_1" }
                ),
                // Diameter (96)WizardEmptyLine
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Diameter (96)WizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Diameter (96)Test "
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.LE_Diameter_1" }
                ),
                // 91_LevelLinearized
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "91_LevelLinearized",
                        "514f4299-9f73-7f52-2d7a-303324111d38",
                        "Level linearized (91)",
                        "Wizard help text"
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.LE_PrimCstOut_Val_1" }
                ),
                // PrimCstOut_TT
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "PrimCstOut_TT",
                        "a2cdc6fe-1fe3-d773-5979-614d87a08e72",
                        "Displays the linearized level.",
                        "Wizard help text"
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.LE_PrimCstOut_Val_1" }
                ),
                // Level linearized (91)WizardEmptyLine
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Level linearized (91)WizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Level linearized (91)Test "
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.LE_PrimCstOut_Val_1" }
                ),
            };

            // Returns the twelve entries: three leading items plus three groups of three. The
            // count is fixed by the initializer above, and nothing is cached between calls. A new
            // parameter needs a whole group of three, with the same prefixed name in each entry,
            // to keep this group layout.
            return menuList;
        }

        #endregion
    }
}
