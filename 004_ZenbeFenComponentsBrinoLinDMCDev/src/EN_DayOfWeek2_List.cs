/*
 * Supplies the seven weekday choices, Sunday first, as enumeration items whose default texts are
 * German day names. GetList creates a new array of seven EnumListItem entries keyed by Items and
 * wraps it in an EnumItemsList. Each entry gets a LocalizedString naming its resource table,
 * resource number and default text. GetItem calls GetList anew for each lookup and returns the
 * chosen entry's default description text, so the class holds no state.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    using System;
    using System.Collections.Generic;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;


    /// <summary>
    /// EN_DayOfWeek2_List
    /// </summary>
    public class EN_DayOfWeek2_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Items enumeration
        /// </summary>
        public enum Items
        {
            /// <summary>
            /// Numbering runs from Sunday = 0 to Saturday = 6, the same numbering as
            /// System.DayOfWeek. Each value is used as the array slot and as the item's int and
            /// uint values.
            /// </summary>
            day_Sunday = 0,    //day_Sunday
            day_Monday = 1,    //day_Monday
            /// <summary>
            /// day_Thuesday holds value 2 and is given the default text "Dienstag"; GetList refers
            /// to it by this exact name.
            /// </summary>
            day_Thuesday = 2,    //day_Thuesday
            day_Wednesday = 3,    //day_Wednesday
            day_Thursday = 4,    //day_Thursday
            day_Friday = 5,    //day_Friday
            day_Saturday = 6,    //day_Saturday
        }

        /// <summary>
        /// Number or items defined for this EDD Enumeration
        /// </summary>
        public static int Count { get { return 7; } }

        /// <summary>
        /// Get description day_Sunday=&quot;Sonntag&quot;; day_Monday=&quot;Montag&quot;; day_Thuesday=&quot;Dienstag&quot;; day_Wednesday=&quot;Mittwoch&quot;; day_Thursday=&quot;Donnerstag&quot;; day_Friday=&quot;Freitag&quot;; day_Saturday=&quot;Samstag&quot;
        /// </summary>
        /// <param name="i">Enumeration member</param>
        /// <returns></returns>
        public String GetItem(int i)
        {
            // Every call builds all seven items again before picking one, so each repeated lookup
            // costs a full list construction.
            EnumItemsList enumItemsList = this.GetList();
            // With i = 1 the entry stored at Items.day_Monday is picked, and the next line returns
            // "Montag".
            IEnumListItem enumItem = enumItemsList[i];
            // The two LocalizedString arguments of each item are identical. The text returned is
            // therefore the same whichever of them the item exposes as its Description.
            return enumItem.Description.DefaultText;
        }

        /// <summary>
        /// Method to generate List
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // Size 7 matches Count and the seven Items members. Adding a value requires raising
            // all three and assigning the new slot below, or that slot stays null.
            IEnumListItem[] enumList = new IEnumListItem[7];
            enumList[(int)Items.day_Sunday] = new EnumListItem((int)Items.day_Sunday, (uint)Items.day_Sunday, new LocalizedString("DeviceModelResources", "1263", "cd5df137-e185-4db4-9601-d25e9db7d61b", "Sonntag", "-"), new LocalizedString("DeviceModelResources", "1263", "cd5df137-e185-4db4-9601-d25e9db7d61b", "Sonntag", "-"));
            enumList[(int)Items.day_Monday] = new EnumListItem((int)Items.day_Monday, (uint)Items.day_Monday, new LocalizedString("DeviceModelResources", "1264", "2f64f562-e115-4156-8c83-a7b3425401d0", "Montag", "-"), new LocalizedString("DeviceModelResources", "1264", "2f64f562-e115-4156-8c83-a7b3425401d0", "Montag", "-"));
            enumList[(int)Items.day_Thuesday] = new EnumListItem((int)Items.day_Thuesday, (uint)Items.day_Thuesday, new LocalizedString("DeviceModelResources", "1265", "50bf9483-4318-4b11-ae7a-390db603ca5d", "Dienstag", "-"), new LocalizedString("DeviceModelResources", "1265", "50bf9483-4318-4b11-ae7a-390db603ca5d", "Dienstag", "-"));
            enumList[(int)Items.day_Wednesday] = new EnumListItem((int)Items.day_Wednesday, (uint)Items.day_Wednesday, new LocalizedString("DeviceModelResources", "1266", "d60f94ad-6cfa-4786-97f0-67c649d08838", "Mittwoch", "-"), new LocalizedString("DeviceModelResources", "1266", "d60f94ad-6cfa-4786-97f0-67c649d08838", "Mittwoch", "-"));
            enumList[(int)Items.day_Thursday] = new EnumListItem((int)Items.day_Thursday, (uint)Items.day_Thursday, new LocalizedString("DeviceModelResources", "1267", "65f79814-39c2-4932-bfe2-4afa40feb5c4", "Donnerstag", "-"), new LocalizedString("DeviceModelResources", "1267", "65f79814-39c2-4932-bfe2-4afa40feb5c4", "Donnerstag", "-"));
            enumList[(int)Items.day_Friday] = new EnumListItem((int)Items.day_Friday, (uint)Items.day_Friday, new LocalizedString("DeviceModelResources", "1268", "22567ec0-7aa2-487a-9e94-4c1d3ae86aa4", "Freitag", "-"), new LocalizedString("DeviceModelResources", "1268", "22567ec0-7aa2-487a-9e94-4c1d3ae86aa4", "Freitag", "-"));
            enumList[(int)Items.day_Saturday] = new EnumListItem((int)Items.day_Saturday, (uint)Items.day_Saturday, new LocalizedString("DeviceModelResources", "1269", "7eb47c79-d00d-457f-94b6-670646f38386", "Samstag", "-"), new LocalizedString("DeviceModelResources", "1269", "7eb47c79-d00d-457f-94b6-670646f38386", "Samstag", "-"));


            enumItemsList = new EnumItemsList(enumList);
            return enumItemsList;
        }
    }
}
