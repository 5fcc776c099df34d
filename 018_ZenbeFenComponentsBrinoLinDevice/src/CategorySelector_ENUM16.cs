/*
 * Lists the five event categories as a selectable enumeration. The nested enum gives each
 * category's raw value, and GetList returns those same values as items, each with a localized
 * label and an image from ImageResources. Raw values do not follow declaration order (163 is
 * listed before 162), so the item order, not the numbers, sets the sequence.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class CategorySelector_ENUM16
        : IEDDEnumerationListProvider
    {
        public enum CategorySelector_ENUM16_List : uint
        {
            CategorySelector_EventFailure = 163U,
            CategorySelector_EventCheck = 162U,
            CategorySelector_EventOutOfSpecification = 192U,
            CategorySelector_EventMaintenance = 191U,
            /// <summary>
            /// The member name says not categorized, while its list entry uses the key "NoEffect"
            /// and the text "No effect (N)", so searching by either name alone will not find the
            /// other.
            /// </summary>
            CategorySelector_EventNotCategorized = 1337U,
        }
        /// <summary>
        /// Unlike the other lists here, each item takes a LocalizedImage as a further constructor
        /// argument after its label.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                ((IEnumListItem)new EnumListItem(0, 163U, new LocalizedString("DeviceModelResources", "Failure", "c1fbb3fb-e5fc-fabe-c4d4-b0892ceae99b", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")))
, ((IEnumListItem)new EnumListItem(1, 162U, new LocalizedString("DeviceModelResources", "FunctionCheck", "24661bf2-dbe9-dbd4-ecd6-bb8626e6c704", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")))
, ((IEnumListItem)new EnumListItem(2, 192U, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "9de7848d-b0a4-e8a2-a0c0-22d5802d696a", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")))
, ((IEnumListItem)new EnumListItem(3, 191U, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "3d61225f-5353-6913-5248-22e5763f520a", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")))
, ((IEnumListItem)new EnumListItem(4, 1337U, new LocalizedString("DeviceModelResources", "NoEffect", "394f2539-3762-6fc6-ede5-b0971cdce3e9", "No effect (N)", "no description available"), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif"))));
        }
    }
}
