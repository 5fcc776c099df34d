/*
 * Offers cancel, start and clear-data commands for a verification as an enumeration list. GetList
 * pairs each nested enum value with a localized label.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    public class PerformVerification_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // The start item is the member PerformVerification_PerformVerification, with value
            // 1429 and the label "Start". Cancel (32823) and clear data (32846) sit on either side
            // of it in the list.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, (uint)PerformVerification_ENUM16_List.PerformVerification_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "e4dac109-ccce-fcbc-d3da-ca4bac73618b", "Cancel", "no description available")),
                    new EnumListItem(1, (uint)PerformVerification_ENUM16_List.PerformVerification_PerformVerification, new LocalizedString("DeviceModelResources", "Start", "573d1f83-3c54-75c0-d9db-c7ae0ee7d7fe", "Start", "no description available")),
                    new EnumListItem(2, (uint)PerformVerification_ENUM16_List.PerformVerification_DeleteData, new LocalizedString("DeviceModelResources", "ClearData", "573ed002-b1ec-10af-cfb8-cab00ee5a6f0", "Clear data", "no description available")) 
            } 
            );
            // Each call builds and returns a new list.
            return list;
        }

        /// <summary>
        /// The member DeleteData carries the label key ClearData, so the label and the member name
        /// differ.
        /// </summary>
        public enum PerformVerification_ENUM16_List : uint
        {
            PerformVerification_Cancel = 32823,
            PerformVerification_PerformVerification = 1429,
            PerformVerification_DeleteData = 32846,
        }

        #endregion
    }
}
