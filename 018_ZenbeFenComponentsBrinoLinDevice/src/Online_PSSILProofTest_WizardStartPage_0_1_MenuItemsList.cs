/*
 * Supplies the proof test wizard start page as a fixed list of three items: the "Proof test"
 * title, a warning text, and a button for the method referenced as
 * "Parameters.Online_PSSILProofTest_Button". GetList allocates a new array on every call and keeps
 * no state.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_PSSILProofTest_WizardStartPage_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Title and description use the same resource set, the same "Wizard help text" argument
        /// and the same layout strings as the other wizard start pages. Only the keys, default
        /// texts and button target differ.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                    // The description states the preconditions, no alarm and the hardware write
                    // protection switch off, only as text. This method checks neither, so the
                    // button is returned whatever the device state.
                    return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProofTest", "", "Proof test", "Wizard help text", new object[] {
                            "Col:5, AlignContent:left"}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WelcomeSILProoftest_OH", "", "The proof test will simulate the current output.\nThe safety function is not guaranteed during proof test. Alternative process control in manual must be taken to ensure process safety.\n\nNote: It is only possible to perform a proof test when the device has no alarm and the hardware write protection switch is off.", "Wizard help text", new object[] {
                            "Col:12, AlignContent:center"}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Online_PSSILProofTest_Button", 150, 20)};
        }
        #endregion
    }
}
