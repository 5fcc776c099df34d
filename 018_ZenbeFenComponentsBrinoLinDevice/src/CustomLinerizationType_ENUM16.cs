/*
 * Lists the eight linearization types, from None through table and tank shapes, as raw values in a
 * nested enum and as localized items returned by GetList. Positions 0 to 7 follow declaration
 * order, while the values jump about: 32989, 33183, 33171, 33188 and so on. The enum and the list
 * are matched only by hand, value for value.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class CustomLinerizationType_ENUM16
        : IEDDEnumerationListProvider
    {
        public enum CustomLinerizationType_ENUM16_List : uint
        {
            /// <summary>
            /// The same raw value 32989 and key "None" appear in CommissioningStepHelper_ENUM16
            /// with a different third argument, so the two lists share the label key and text but
            /// do not pass identical strings.
            /// </summary>
            CustomLinerizationType_None = 32989U,
            CustomLinerizationType_Linear = 33183U,
            /// <summary>
            /// The member is CustomTable, but its label key and text are just "Table".
            /// </summary>
            CustomLinerizationType_CustomTable = 33171U,
            CustomLinerizationType_PyramidBottom = 33188U,
            CustomLinerizationType_ConicalBottom = 33170U,
            CustomLinerizationType_AngledBottom = 33169U,
            CustomLinerizationType_HorizontalCylinder = 32929U,
            CustomLinerizationType_Sphere = 33084U,
        }
        /// <summary>
        /// Each call constructs a new list from literals, so values, positions and labels can be
        /// changed only here.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                ((IEnumListItem)new EnumListItem(0, 32989U, new LocalizedString("DeviceModelResources", "None", "b4d8d4fd-dbed-fabb-f1cf-575a939b8e8a", "None", "no description available")))
, ((IEnumListItem)new EnumListItem(1, 33183U, new LocalizedString("DeviceModelResources", "Linear", "b4d6cefd-dbef-1fab-cfd3-c5bff40e8e8a", "Linear", "no description available")))
, ((IEnumListItem)new EnumListItem(2, 33171U, new LocalizedString("DeviceModelResources", "Table", "2133da03-eafd-1aa0-e4cc-c3bff2efefec", "Table", "no description available")))
, ((IEnumListItem)new EnumListItem(3, 33188U, new LocalizedString("DeviceModelResources", "PyramidBottom", "2e4d406f-4160-5820-3a4e-3b3c0309edda", "Pyramid bottom", "no description available")))
, ((IEnumListItem)new EnumListItem(4, 33170U, new LocalizedString("DeviceModelResources", "ConicalBottom", "243c3e61-415e-5028-3a4e-3b3c0309edcd", "Conical bottom", "no description available")))
, ((IEnumListItem)new EnumListItem(5, 33169U, new LocalizedString("DeviceModelResources", "AngledBottom", "1c38395b-2563-8503-624c-cbc901facff8", "Angled bottom", "no description available")))
, ((IEnumListItem)new EnumListItem(6, 32929U, new LocalizedString("DeviceModelResources", "HorizontalCylinder", "85a1b5c5-8dea-8e24-723b-32126e743b72", "Horizontal cylinder", "no description available")))
, ((IEnumListItem)new EnumListItem(7, 33084U, new LocalizedString("DeviceModelResources", "Sphere", "b4ddd5f7-db01-12ab-d6da-bfbf06018e8a", "Sphere", "no description available"))));
        }
    }
}
