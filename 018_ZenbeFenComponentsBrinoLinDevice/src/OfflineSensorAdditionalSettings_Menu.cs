/*
 * Builds the offline wizard page for medium settings. One provider lists medium type, medium group
 * and the dielectric constant range parameter, followed by a nested help area. The other fills
 * that help area with text blocks tied to those parameters and a link row naming a
 * language-specific document. Unlike the help areas of the other pages here, it carries no image
 * and no intro paragraph.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The parameter order here (type, group, DC range) matches the order of the help blocks in the
    /// help area.
    /// </summary>
    internal class Offline_SensorAdditionalSettingsMedium_180758625_823754958_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help-area menu is referenced by the name of the class below without the
            // _MenuItemsList suffix.
            return
                new MenuListItem[]
                {
                    new ParameterMenuListItem("SMR_MediumType_1"),
                    new ParameterMenuListItem("SMR_MediumGroup_1"),
                    new ParameterMenuListItem("SMR_UpperMediumFixDCRange_1"),
                    new MenuMenuListItem("Offline_SensorAdditionalSettingsMedium_HelpArea_180758625_823754958_1")
                };
        }
    }

    /// <summary>
    /// The block headed "Medium property" is tied to SMR_UpperMediumFixDCRange_1, so its visible
    /// heading and its parameter name differ. When editing, match rows by the parameter path, not
    /// by the label.
    /// </summary>
    internal class Offline_SensorAdditionalSettingsMedium_HelpArea_180758625_823754958_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns ten items: three blocks of heading, explanation and separator, then the
        /// compendium link row.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The final row is tied to SMR_MediumGroup_1 rather than to the DC range parameter. It
            // uses the colour RGB 0, 102, 204 instead of black and passes an extra file name
            // argument containing a {LANG} placeholder.
            return
                new MenuListItem[]
                {
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumType", "405c6695-310e-1edf-c300-de03292e2d2f","Medium type","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_MediumType_1" }),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumType_TT", "c6b2ab08-a575-8316-5d71-6b727f7e959b","Select whether the measured medium is liquid or solid.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_MediumType_1" }),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Medium typeWizardEmptyLine", "","\n*    *    *","Medium typeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_MediumType_1" }),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroup", "335565a5-a10e-1edf-c300-de03292e2d2f","Medium group","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_MediumGroup_1" }),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroup_OH", "d0c8ba0c-f3cd-9428-4572-66668797639d","Rough specification of the dielectric constant (DC).\n\nThis parameter presets the \"Medium property\" parameter as follows:\n\n\"Others'\n->'Medium property\" = \"Unknown'\n\n\"Water based (DC >= 4)'\n-> \"Medium property\" = \"DC 4 ... 7'\n\nNote:\nIf \"Medium property\" is changed afterwards, \"Medium group\" retains its value. Only \"Medium property\" is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_MediumGroup_1" }),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Medium groupWizardEmptyLine", "","\n*    *    *","Medium groupTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_MediumGroup_1" }),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumProperty", "3c5565a0-9680-9259-c300-de03292e2d2f","Medium property","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_UpperMediumFixDCRange_1" }),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpperMediumFixDCRange_OH", "08d51070-7d52-69bb-1632-afb5d9dc0007","Specify the dielectric costant (DC) of the medium.\n\nNote:\nFor multiple-phase systems this value refers to the upper medium.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_UpperMediumFixDCRange_1" }),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Medium propertyWizardEmptyLine", "","\n*    *    *","Medium propertyTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_UpperMediumFixDCRange_1" }),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DCCompendium", "5c44689e-a563-95ee-fd00-f0e10808272f","DCCompendium","DCCompendium"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(0,102,204), System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_MediumGroup_1" }, "UpperMediumFixDCDocu_{LANG}.pdf")
                };
        }
    }
}
