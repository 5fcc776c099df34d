/*
 * Lists the offline commissioning menu as an ordered series of nineteen submenu references, each
 * naming one chapter by string. The array order is the order in which the chapters are listed. It
 * runs from device identification through units, totalizers, application conditions, inputs, batch
 * profiles, outputs and the clock to an end-of-wizard entry.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   
   internal class Offline_Commissioning20_1744685140_1092332682_1_MenuItemsList : IEDDMenuItemsListProvider
   {
        #region Constructor
        public Offline_Commissioning20_1744685140_1092332682_1_MenuItemsList(){}
        #endregion


        #region Public methods

        #region IEDDMenuItemsListProvider members

        /// <summary>
        /// Every entry at this level is a MenuMenuListItem; no parameter is listed directly here.
        /// The array is rebuilt on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Chapters that appear more than once share a name prefix and differ only in the
            // trailing index: the totalizer chapter has entries 1 to 3 and the PFS output chapter
            // has entries 1 and 2. When inserting a chapter, keep the end-of-wizard entry as the
            // last element.
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_DeviceIdentificationChapter_710082668_1744685140_1"),
                    new MenuMenuListItem("Offline_SystemUnitsChapter_1725971553_1744685140_1"),
                    new MenuMenuListItem("Offline_TotalizerChapterX_1567963358_1744685140_1"),
                    new MenuMenuListItem("Offline_TotalizerChapterX_1567963358_1744685140_2"),
                    new MenuMenuListItem("Offline_TotalizerChapterX_1567963358_1744685140_3"),
                    new MenuMenuListItem("Offline_ApplicationConditionsChapter_142865437_1744685140_1"),
                    new MenuMenuListItem("Offline_StateInputConfigurationChapterX_485434988_1744685140_1"),
                    new MenuMenuListItem("Offline_BatchProfile1Chapter_208916848_1744685140_1"),
                    new MenuMenuListItem("Offline_BatchProfile2Chapter_1683462032_1744685140_1"),
                    new MenuMenuListItem("Offline_BatchProfile3Chapter_1010523567_1744685140_1"),
                    new MenuMenuListItem("Offline_BatchProfile4Chapter_337585103_1744685140_1"),
                    new MenuMenuListItem("Offline_BatchProfile5Chapter_1812130286_1744685140_1"),
                    new MenuMenuListItem("Offline_BatchProfile6Chapter_1139191822_1744685140_1"),
                    new MenuMenuListItem("Offline_SwitchOutputConfigurationChapterX_1047706670_1744685140_1"),
                    new MenuMenuListItem("Offline_PFSOutputConfigurationChapterX_822349228_1744685140_1"),
                    new MenuMenuListItem("Offline_PFSOutputConfigurationChapterX_822349228_1744685140_2"),
                    new MenuMenuListItem("Offline_RealTimeClockChapter_1895578432_1744685140_1"),
                    new MenuMenuListItem("Offline_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1"),
                    new MenuMenuListItem("Offline_EndOfWizard_1822495798_1744685140_1")
                };
        }

        #endregion


        #endregion //Public methods
    }
}
