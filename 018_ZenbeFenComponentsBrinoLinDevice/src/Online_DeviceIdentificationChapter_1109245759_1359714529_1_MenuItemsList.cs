/*
 * Supplies the item list for the device identification axis: four parameter entries followed by
 * one submenu entry. The submenu name matches the axis named in the summary of the help area list
 * defined next in this document, so the help texts come after the fields.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Collections.Generic;

    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Menu-Items List for Axis: Online_DeviceIdentificationChapter_1109245759_1359714529_1
    /// </summary>
    internal class Online_DeviceIdentificationChapter_1109245759_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Member

        /// <summary>
        /// Builds a new array on every call, so a caller can keep or change the returned array
        /// without affecting later calls. Entries keep the order of the array literal.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MB_LongTagName_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new MenuMenuListItem("Online_DeviceIdentificationChapter_HelpArea_1109245759_1359714529_1"),
            };
        }

#endregion
    }
}
