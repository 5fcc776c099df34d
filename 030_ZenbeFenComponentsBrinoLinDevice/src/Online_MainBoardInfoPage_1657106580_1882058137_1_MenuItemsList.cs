using System.Collections.Generic;
using System.Linq;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    // Start of user code using directives
    // End of user code
    /// <summary>
    /// Implementation of IEDDMenuItemsListProvider by user.
    ///  Context:
    ///     Providing list of items for givem menu, identified by GUID.
    ///  Limitations:
    ///     Items cannot have children or dependancies.
    ///     Condition filters are ignored for items of this list.
    ///     Besides following postfix only Selected postfix is allowed: "_SELECTED".
    /// </summary>
    // Start of user code class documentation
    // End of user code
    internal class Online_MainBoardInfoPage_1657106580_1882058137_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the module information parameters for module instance 1, shown in this order:
        /// firmware revision, build number, hardware revision, name, serial number and bootloader
        /// revision.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Start of user code GetList
            System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem> items = new System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem>();
            // The suffix _1 picks the module instance. A list for another module would need every
            // name changed to the same new suffix.
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleHardwareRevision_1"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleName_1"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleSerialNumber_1"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleBootloaderRevision_1"));
            return items.ToArray();
            // End of user code
        }

        #endregion
    }

}
