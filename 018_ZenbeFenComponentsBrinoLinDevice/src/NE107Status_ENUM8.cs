/*
 * Lists the NE107 status categories, from Ok to Failure, as localized entries with raw values 0 to
 * 4, and the nested enum names those values.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class NE107Status_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The letter codes M, S, C and F appear only in the English text, not in the resource
            // keys.
            return new EnumItemsList(
                new EnumListItem(0,0u, new LocalizedString("DeviceModelResources", "T_Text_Ok", "",
    "Ok", "", new object[0])),
                new EnumListItem(1,1u, new LocalizedString("DeviceModelResources", "T_Text_MaintenanceRequired", "",
    "Maintenance required (M)", "", new object[0])),
                new EnumListItem(2,2u, new LocalizedString("DeviceModelResources", "T_Text_EventOutOfSpecification", "",
    "Out of specification (S)", "", new object[0])),
                new EnumListItem(3,3u, new LocalizedString("DeviceModelResources", "T_Text_FunctionCheck", "",
    "Function check (C)", "", new object[0])),
                new EnumListItem(4,4u, new LocalizedString("DeviceModelResources", "T_Text_Failure", "",
    "Failure (F)", "", new object[0]))            
                );
        }
        /// <summary>
        /// The order is Good, Maintenance, OutOfSpecification, FunctionCheck, Failure; position and
        /// value are equal, so value 3 is entry 3, labelled Function check.
        /// </summary>
        public enum NE107Status_List : uint
        {
            NE107Good = 0,
            NE107Maintenance = 1,
            NE107OutOfSpecification = 2,
            NE107FunctionCheck = 3,
            NE107Failure = 4,
        }

    }
}
