// This file is auto generated.
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin.WizardBuilder.Commands.Common.EDDMenuListProvider", "1.0.0.0")]
    internal class Offline_HeartbeatSSD_HelpArea_1184107993_225236526_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Defines the entries for the EDD menu Offline_HeartbeatSSD_HelpArea_1184107993_225236526_1.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeartbeatMonitoringSSD", "7987a09c-7a86-7271-5f68-5d4924f51702", "SSD: Statistical Sensor Diagnostics", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDActive_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDActive_OH", "737a9064-8362-9471-536c-3f4371541935", "Enable or disable SSD.\n\nAfter selecting \'Disable\', no statistical sensor diagnosis takes place. No diagnostic messages are output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDActive_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSD: Statistical Sensor DiagnosticsWizardEmptyLine", "", "\n*    *    *", "SSD: Statistical Sensor DiagnosticsTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDActive_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDBaselineCounter", "6f5ca69d-7988-7963-dae4-f61624010c23", "Counter Baseline creation SSD", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_BaselineBuildCounter_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDBaselineBuildCounter_OH", "01667f55-6f1d-57d7-89ed-d7e6ee97e0dd", "Specifies how often the baseline has been rebuilt.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_BaselineBuildCounter_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Counter Baseline creation SSDWizardEmptyLine", "", "\n*    *    *", "Counter Baseline creation SSDTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_BaselineBuildCounter_1")};
        }
    }
}
