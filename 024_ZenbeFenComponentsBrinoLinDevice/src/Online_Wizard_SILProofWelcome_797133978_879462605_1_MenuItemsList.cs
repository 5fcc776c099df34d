/*
 * Wraps the welcome page in the same wizard frame as the test pages: a progress image, the Proof
 * test title, a row break, and the welcome menu nested by name.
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
    
    
    internal class Online_Wizard_SILProofWelcome_797133978_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This frame differs from the A2 wizard frame only in the progress image name, the
            // title text and the nested menu name; the font and the layout are the same. The
            // MenuMenuListItem string equals the Online_SILProofWelcome_... class name without its
            // _MenuItemsList suffix.
            return new MenuListItem[] {
                    new ImageMenuListItem(0, MenuListItemAttribute.DisplayAllways, new DataObjectReferenceValue("SILProofWelcome_797133978_879462605_1_Progress_Image")), 
                    new StringMenuListItem((int)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ProofTest", "9f314845-8a5f-2b5b-4a53-77aa89544348", "Proof test", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(255, 0, 89, 122), Color.Empty)), 
                    new RowbreakMenuListItem(), 
                    new MenuMenuListItem("Online_SILProofWelcome_797133978_879462605_1")};
        }
    }
}
