/*
 * Defines the offline wizard page for entering pyramid-bottom linearization values. The first
 * provider lists two parameters followed by a nested help area, and the second fills that help
 * area with one image and formatted help text. The help rows refer back to the same two parameters
 * by their "Parameters."-prefixed names, so both lists must name the same parameters.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Lists the maximum scale before the intermediate height; the help blocks below follow the
    /// same order.
    /// </summary>
    internal class Offline_MeasurementAdjustmentLin_Pyramid_45241952_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new three-item array on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The last entry names the help-area menu by the class name below minus its
            // _MenuItemsList suffix.
            return
                new MenuListItem[]
                {
                    new ParameterMenuListItem("LE_MaximumScale_1"),
                    new ParameterMenuListItem("LE_IntMedHeight_1"),
                    new MenuMenuListItem("Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_45241952_2051925533_1")
                };
        }
    }

    /// <summary>
    /// Help area: one image, an intro paragraph and a blank spacer row. These are followed by a
    /// heading, an explanation and an asterisk separator for each of the two parameters.
    /// </summary>
    internal class Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_45241952_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns nine items: the image, two untied text rows and three rows per parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only the parameter-tied rows pass true and a parameter path; the intro and blank
            // rows use the shorter constructor with just text and font. Heading rows use the Font
            // flags true, false, true, while body and separator rows set all three false.
            return
                new MenuListItem[]
                {
                    new ImageMenuListItem(0, (MenuListItemAttribute) 64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentLin_Pyramid_45241952_2051925533_1_Image"), false),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "c8f85038-6439-2347-621d-1e2e1be7d4d3","In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8"," ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "89_MaximumValueX", "55506b9d-876f-8a55-2958-c9d62412193a","Maximum value (89)","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_MaximumScale_1" }),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumScale_OH", "acbed1f9-fdd0-df76-575a-63757b93a598","Linearized value corresponding to a level of 100 %.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_MaximumScale_1" }),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "","\n*    *    *","Maximum value (89)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_MaximumScale_1" }),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "85_IntermediateHeight", "51556395-9577-7f54-2948-2f3c8b769a36","Intermediate height (85)","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_IntMedHeight_1" }),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IntMedHeight_TT", "b6b3b208-13d6-e091-5756-70715b989057","Height of the pyramid, conical or angled bottom","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_IntMedHeight_1" }),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Intermediate height (85)WizardEmptyLine", "","\n*    *    *","Intermediate height (85)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_IntMedHeight_1" })
                };
        }
    }
}
