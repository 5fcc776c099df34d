/*
 * Builds the fixed content of the welcome page that opens the proof-test wizard. GetList returns a
 * new array on each call, laid out like the test pages: leading entries, a column break, one image
 * fetched by data object name, another column break, then text. The leading run holds one
 * parameter entry, one method entry and four blank lines. The text run holds the long introductory
 * help text followed by one more blank line.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Online_SILProofWelcome_797133978_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Unlike the parameter entry before it, the method entry names its target with the
        /// Parameters. prefix and passes two extra integers, 150 and 20.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The four blank entries all reuse the same WizardEmptyLine key and identifier, each
            // holding a single space in the regular body font. The final blank line uses the same
            // key with a different identifier, the one the A2 page uses for its blank line.
            return new MenuListItem[] {
                    new ParameterMenuListItem("Local_DummyInvisibleParam_1"), 
                    new MethodMenuListItem("Parameters.Local_SILCommissioning_1", 150, 20), 
                    new StringMenuListItem((int)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)), 
                    new StringMenuListItem((int)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)), 
                    new StringMenuListItem((int)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)), 
                    new StringMenuListItem((int)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)), 
                    new ColumnbreakMenuListItem(), 
                    new ImageMenuListItem(0, MenuListItemAttribute.DisplayAllways, new DataObjectReferenceValue("SILProofWelcome_797133978_879462605_1_Image")), 
                    new ColumnbreakMenuListItem(), 
                    new StringMenuListItem((int)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SILWHGProofTestWelcomePage_OH", "e5e1cbb0-2607-d485-524b-5564707f803b", "This wizard guides through the proof test which is required at appropriate intervals for applications according to:\n- SIL (IEC61508/61511)\n- WHG (German Federal Water Act)\n- Others\n\nFor details on the proof test refer to:\n- SIL: Functional Safety Manual\n- WHG: General National Approval\n\nCaution:\nDuring the proof test, alternative monitoring measures must be taken to ensure process safety.\n\nNote:\nBefore starting the proof test, the device must be locked.\nThe \'SIL/WHG Confirmation\' button is visible as long as the device is not yet locked. Click this button to start the locking sequence.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)), 
                    new StringMenuListItem((int)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty))};
        }
    }
}
