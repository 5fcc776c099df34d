/*
 * Builds the expert simulation menu as a new six-entry array on each GetList call. One parameter
 * entry is followed by a column break, an image, a second column break and a heading and body text
 * pair. Both text entries name the parameter at index 0 with Parameters. in front, so the help
 * belongs to that one setting.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System.Drawing;

    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;


    internal class Offline_SimulationExpertPage3_1005524136_675763041_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu-items for Simulation (Expert).
        /// </summary>
        #region IEDDMenuItemsListProvider Members
    
        public MenuListItem[] GetList()
        {
            // Six slots: one parameter, two breaks, one image and two text entries.
            MenuListItem [] ret = new MenuListItem[6];
            ret[0] = new ParameterMenuListItem("PFS_StateSimulationMode_1");
            ret[1] = new ColumnbreakMenuListItem(0);
            // The image name is this class name without the Offline_ prefix, with _Image in place
            // of _MenuItemsList.
            ret[2] = new ImageMenuListItem(0, MenuListItemAttribute.Normal, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SimulationExpertPage3_1005524136_675763041_1_Image"), false);
            ret[3] = new ColumnbreakMenuListItem(0);
            // This heading sets the first and third Font flags to true; the body below uses
            // all-false flags with the same size and colours.
            ret[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "865f6935-bf80-7674-8068-7c0e0a17252f", "Switch output simulation", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PFS_StateSimulationMode_1"});
            // The link to index 0 is by string alone, so renaming that parameter requires editing
            // this array and the one above.
            ret[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "1cdccada-3301-bec2-eaca-c6e6c3df00e7", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PFS_StateSimulationMode_1"});
            return ret;
        }
        
        #endregion
    }
}
