/*
 * Provides a fixed two-entry enumeration list through IEDDEnumerationListProvider. GetList maps
 * each Items value to a localized text, and GetItem rebuilds that list to return one entry's
 * default text.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

// ReSharper disable once CheckNamespace
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class EN_ImpulsCounterSpeed_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Kept equal by hand to the number of Items members and list entries built in GetList.
        /// </summary>
        public static int Count
        {
            get { return 2; }
        }

        /// <summary>
        /// Values 0 and 1 come from declaration order and become both the int and uint values of
        /// the list entries. The shown text comes from the LocalizedString, not the member name:
        /// ics_13kHz displays bis 12,5kHz.
        /// </summary>
        public enum Items
        {
            ics_25Hz,
            ics_13kHz
        }

        /// <summary>
        /// The list is rebuilt on each call and indexed by position, so i runs from 0 to Count - 1.
        /// For example, GetItem(0) returns bis 25Hz.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            return list[i].Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            // Entries are listed in enum order, so a position in the list matches its Items value;
            // the same LocalizedString is passed twice for each entry.
            EnumItemsList enumList = new EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                {
                    //Description = "bis 25Hz"
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem((int)Items.ics_25Hz, (uint)Items.ics_25Hz, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2928", "7cb90e31-82f5-43b9-95f2-ccf2bccd690d", "bis 25Hz", "-", new object[0])
                    ,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2928", "7cb90e31-82f5-43b9-95f2-ccf2bccd690d", "bis 25Hz", "-", new object[0]))
                    //Description = "bis 12,5kHz"
                    ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem((int)Items.ics_13kHz, (uint)Items.ics_13kHz, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4121", "91fb5a41-e7ae-4026-bdbe-62f61f64c7e0", "bis 12,5kHz", "-", new object[0])
                    ,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4121", "91fb5a41-e7ae-4026-bdbe-62f61f64c7e0", "bis 12,5kHz", "-", new object[0]))
                });
            return enumList;
        }
    }
}
