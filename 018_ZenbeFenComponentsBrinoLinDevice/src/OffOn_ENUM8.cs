/*
 * Builds the Off/On choice list, pairing each member of the nested enum with a localized label;
 * GetList makes a new list on every call.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    public class OffOn_ENUM8 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Here the position and the enum value coincide: Off is 0 at position 0 and On is 1 at
            // position 1. The other lists in this folder don't share this, so the two should not
            // be treated as interchangeable.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, (uint)OffOn_ENUM8_List.OffOn_Off, new LocalizedString("DeviceModelResources", "Off", "58875d89-538b-98ea-0f01-f3dc32fc1d17", "Off", "no description available")),
                    new EnumListItem(1, (uint)OffOn_ENUM8_List.OffOn_On, new LocalizedString("DeviceModelResources", "On", "588f5679-7225-32ea-0f01-f3dc32fc1d17", "On", "no description available")) 
            } 
            );
            return list;
        }

        public enum OffOn_ENUM8_List : uint
        {
            OffOn_Off = 0,
            OffOn_On = 1,
        }

        #endregion
    }
}
