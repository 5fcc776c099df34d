/*
 * Builds an eight-entry help panel for the input/output chapter: a two-entry introduction, then a
 * heading, explanation and separator for the mode selector and for the restart parameter. The
 * introduction entries use the shorter StringMenuListItem call, which passes no boolean and no
 * parameter reference. Every later entry names its parameter, like the other help panels do.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


    internal class Online_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Eight is two introduction entries plus two parameters times three. Parameter k here
            // starts at index 2+3k, so the selector uses 2 to 4 and the restart parameter uses 5
            // to 7.
            MenuListItem[] result = new MenuListItem[8];
            // This text tells the user that applying the configuration restarts the device, which
            // matches the UIO_DoDeviceRestart_1 parameter documented at indices 5 to 7.
            result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IOConfiguration_Page_Wizard_OH", "b2c7e4aa-a0ca-a9a6-6a6a-2429ea427128", "This is the last step in the commissioning process. On applying the configuration to the universal input/output, the device automatically restarts.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Unlike the per-parameter separators, this spacer uses the shared key WizardEmptyLine
            // with a single space as its text.
            result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e9242d02-3a31-3342-f6fe-0ff98fb6b6c9", " ", " ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputOutputX", "4983a096-9120-17f1-02de-0a061a390f24", "Input/output", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.UIO_ModeSelector_1"});
            result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputOutput_OH", "ad020fe8-fedd-7285-5874-6b5888789a76", "Set the universal input/output to the input/output type required.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.UIO_ModeSelector_1"});
            result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Input/outputWizardEmptyLine", "", "\n*    *    *", "Input/outputTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.UIO_ModeSelector_1"});
            // The apply step is the last parameter in the chapter menu, so its help group is
            // placed last as well.
            result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplyIOConfiguration", "18829988-a287-8c64-634b-75757f3e09fd", "Apply I/O configuration", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.UIO_DoDeviceRestart_1"});
            result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplyIOConfiguration_OH", "d91bdde7-0f00-ddee-f6ec-bb8fede800fd", "Indicate whether to apply the configuration to the universal input/output.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.UIO_DoDeviceRestart_1"});
            result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Apply I/O configurationWizardEmptyLine", "", "\n*    *    *", "Apply I/O configurationTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.UIO_DoDeviceRestart_1"});
            return result;
        }
    }
}
