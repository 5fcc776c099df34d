/*
 * Returns six nested menus whose names all end in WizardStartPage, so this guidance menu consists
 * only of links to those pages. The blank line between the fourth and fifth entries exists only in
 * source and adds no item.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Implements example DataObject
    /// </summary>
    internal class Online_Guidance20_1779367410_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates a new array, so a caller that changes the returned array does not
        /// affect later calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnData = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Commissioning20_WizardStartPage_0_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Heartbeat20_WizardStartPage_0_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLocking_WizardStartPage_0_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILProofTest_WizardStartPage_0_1"),

                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ImportExport_WizardStartPage_0_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Compare_WizardStartPage_0_1"),
                
            };
            // The trailing comma after the last element is valid C# and adds no empty item, so the
            // array has exactly six entries.
            return returnData;
        }
    }
}
