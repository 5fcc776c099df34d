/*
 * Offers a two-entry selection list for the mains filter. GetList builds a new EnumItemsList on
 * each call, pairing positions 0 and 1 with values 0 and 1 and the texts '50 Hz' and '60 Hz'.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MainsFilter_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each member's number matches the second argument of its item in GetList, and here it
        /// also equals the list position.
        /// </summary>
        public enum MainsFilter_List : uint
        {
            x50Hz = 0,
            x60Hz = 1
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "MainsFilter_x50Hz_Enum", "c7c0aedc-e8b3-696c-7465-725f78353048", "50 Hz", "no description available")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "MainsFilter_x60Hz_Enum", "c7c0aedc-e8b3-696c-7465-725f78363048", "60 Hz", "no description available"))});
        }
    }
}
