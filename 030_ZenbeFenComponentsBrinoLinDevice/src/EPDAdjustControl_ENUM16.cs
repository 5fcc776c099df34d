/*
 * Lists three EPD adjustment choices as an enumeration list: Cancel, empty pipe adjust and full
 * pipe adjust. GetList pairs each nested enum member with a LocalizedString label, in the order
 * Cancel, empty, full, and returns them in an EnumItemsList.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    #region List Includes

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;

    #endregion

    /// <summary>
    /// Implements IEDDEnumerationListProvider with GetList and keeps no fields, so repeated calls
    /// yield identical content.
    /// </summary>
    public class EPDAdjustControl_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>The Enumeration List.</returns>
        public EnumItemsList GetList()
        {
            // The array length 3 must equal the initializer count or compilation fails. Positions
            // and values coincide, 0 to 2, so empty pipe adjust is position 1 and value 1. The
            // label keys EmptyPipeAdjust and FullPipeAdjust drop the EPD prefix that the member
            // names carry.
            EnumItemsList itemValuesList = new EnumItemsList(new IEnumListItem[3] {
                                                                                    new EnumListItem(0, (uint)EPDAdjustControl_ENUM16_List.EPDAdjustControl_Cancel,
                                                                                                    new LocalizedString(
                                                                                                        "DeviceModelResources",
                                                                                                        "Cancel",
                                                                                                        "c898d0c6-d8f1-d7d6-8ca3-11e4dec77d6f", "Cancel",
                                                                                                        "no description available")),
                                                                                    new EnumListItem(1, (uint)EPDAdjustControl_ENUM16_List.EPDAdjustControl_EPDEmptyPipeAdjust,
                                                                                                    new LocalizedString(
                                                                                                        "DeviceModelResources",
                                                                                                        "EmptyPipeAdjust",
                                                                                                        "b381a8fb-0067-4c60-3ce2-756244dd4644", "Empty pipe adjust",
                                                                                                        "no description available")),
                                                                                    new EnumListItem(2, (uint)EPDAdjustControl_ENUM16_List.EPDAdjustControl_EPDFullPipeAdjust,
                                                                                                     new LocalizedString("DeviceModelResources", "FullPipeAdjust",
                                                                                                                        "b00f1fe2-316e-4434-031c-78281f2a5d58",
                                                                                                                        "Full pipe adjust",
                                                                                                                        "no description available"))
                                                                               });

            // Each call allocates a new array and list, so callers never share an instance.
            return itemValuesList;
        }
        
        /// <summary>
        /// Backed by uint for the casts above. Cancel holds 0, so a zero value maps to Cancel, and
        /// any number above 2 has no member.
        /// </summary>
        public enum EPDAdjustControl_ENUM16_List : uint
        {
            EPDAdjustControl_Cancel = 0,
            EPDAdjustControl_EPDEmptyPipeAdjust = 1,
            EPDAdjustControl_EPDFullPipeAdjust = 2
        }
    }
}
