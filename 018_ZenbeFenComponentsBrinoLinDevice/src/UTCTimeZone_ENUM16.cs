/*
 * Supplies the replacement item list for an enumeration of time-zone offsets. GetList builds an
 * EnumItemsList of 38 EnumListItems running from UTC-12:00 to UTC+14:00. Each item pairs a list
 * position with an internal value and a LocalizedString whose default text is the offset label.
 * The nested UTCTimeZone_ENUM16_List repeats the same internal values as named members, so other
 * code can compare a stored value against a name rather than a raw number. The two sets of numbers
 * are kept in step only by hand, so a change to a value in one place has to be made in the other
 * as well.
 */
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Used to replace the Enumeration with id 16 for the Profile "HART Universal Filler Software".
    /// </summary>
    public class UTCTimeZone_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Retrieve the list of the replacement values for this enumeration (Enumeration Id:16).
        /// </summary>
        /// <returns>A List of EnumListItems that will replace the existing list of the enumeration 16.</returns>
        public EnumItemsList GetList()
        {
			// Each call builds a new array and a new list. The first argument runs 0 to 37 in
			// offset order, and the second must equal the matching enum member. Internal values
			// mostly rise with position but not always, so neither can be computed from the other.
			// For example, position 8 is 33317 and position 10 is 33318, yet position 9
			// (UTC-04:00) is 33345; position 36 (UTC+13:00) is 33346 while position 37 (UTC+14:00)
			// is 33344. Adding a zone therefore means placing it at its offset, shifting the later
			// positions by one, and giving it its own enum member.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,  33309, new LocalizedString("DeviceModelResources", "UTCMinus12_00UnitOrParam" , "f8f92721-1450-3416-3ddc-1d2f3a19b5a7" , "UTC-12:00", "no description available")),
				new EnumListItem(1,  33310, new LocalizedString("DeviceModelResources", "UTCMinus11_00UnitOrParam" , "f8f82721-1450-3416-3ddc-1d2f3a19b5a6" , "UTC-11:00", "no description available")),
				new EnumListItem(2,  33311, new LocalizedString("DeviceModelResources", "UTCMinus10_00UnitOrParam" , "f8f72721-1450-3416-3ddc-1d2f3a19b5a5" , "UTC-10:00", "no description available")),
				new EnumListItem(3,  33312, new LocalizedString("DeviceModelResources", "UTCMinus09_30UnitOrParam" , "f7042724-1450-3416-3ddc-1d2f3a19b4ae" , "UTC-09:30", "no description available")),
				new EnumListItem(4,  33313, new LocalizedString("DeviceModelResources", "UTCMinus09_00UnitOrParam" , "f7012721-1450-3416-3ddc-1d2f3a19b4ae" , "UTC-09:00", "no description available")),
				new EnumListItem(5,  33314, new LocalizedString("DeviceModelResources", "UTCMinus08_00UnitOrParam" , "f7002721-1450-3416-3ddc-1d2f3a19b4ad" , "UTC-08:00", "no description available")),
				new EnumListItem(6,  33315, new LocalizedString("DeviceModelResources", "UTCMinus07_00UnitOrParam" , "f7fe2721-1450-3416-3ddc-1d2f3a19b4ac" , "UTC-07:00", "no description available")),
				new EnumListItem(7,  33316, new LocalizedString("DeviceModelResources", "UTCMinus06_00UnitOrParam" , "f7fd2721-1450-3416-3ddc-1d2f3a19b4ab" , "UTC-06:00", "no description available")),
				new EnumListItem(8,  33317, new LocalizedString("DeviceModelResources", "UTCMinus05_00UnitOrParam" , "f7fc2721-1450-3416-3ddc-1d2f3a19b4aa" , "UTC-05:00", "no description available")),
				new EnumListItem(9,  33345, new LocalizedString("DeviceModelResources", "UTCMinus04_00UnitOrParam" , "f7fb2721-1450-3416-3ddc-1d2f3a19b4a9" , "UTC-04:00", "no description available")),
				new EnumListItem(10,  33318, new LocalizedString("DeviceModelResources", "UTCMinus03_30UnitOrParam" , "f7fd2724-1450-3416-3ddc-1d2f3a19b4a8" , "UTC-03:30", "no description available")),
				new EnumListItem(11,  33319, new LocalizedString("DeviceModelResources", "UTCMinus03_00UnitOrParam" , "f7fa2721-1450-3416-3ddc-1d2f3a19b4a8" , "UTC-03:00", "no description available")),
				new EnumListItem(12,  33320, new LocalizedString("DeviceModelResources", "UTCMinus02_00UnitOrParam" , "f7f92721-1450-3416-3ddc-1d2f3a19b4a7" , "UTC-02:00", "no description available")),
				new EnumListItem(13,  33321, new LocalizedString("DeviceModelResources", "UTCMinus01_00UnitOrParam" , "f7f82721-1450-3416-3ddc-1d2f3a19b4a6" , "UTC-01:00", "no description available")),
				new EnumListItem(14,  33322, new LocalizedString("DeviceModelResources", "UTC00_00UnitOrParam" , "295f4d4c-a5b7-c9a2-b794-c09a9e78b182" , "UTC 00:00", "no description available")),
				new EnumListItem(15,  33323, new LocalizedString("DeviceModelResources", "UTCPlus01_00UnitOrParam" , "c94c3635-492c-3106-391e-29329670e162" , "UTC+01:00", "no description available")),
				new EnumListItem(16,  33324, new LocalizedString("DeviceModelResources", "UTCPlus02_00UnitOrParam" , "ca4c3635-492c-3106-391e-29329671e162" , "UTC+02:00", "no description available")),
				new EnumListItem(17,  33325, new LocalizedString("DeviceModelResources", "UTCPlus03_00UnitOrParam" , "cb4c3635-492c-3106-391e-29329672e162" , "UTC+03:00", "no description available")),
				new EnumListItem(18,  33326, new LocalizedString("DeviceModelResources", "UTCPlus03_30UnitOrParam" , "cb4c3935-492c-3106-391e-29329672e165" , "UTC+03:30", "no description available")),
				new EnumListItem(19,  33327, new LocalizedString("DeviceModelResources", "UTCPlus04_00UnitOrParam" , "cc4c3635-492c-3106-391e-29329673e162" , "UTC+04:00", "no description available")),
				new EnumListItem(20,  33328, new LocalizedString("DeviceModelResources", "UTCPlus04_30UnitOrParam" , "cc4c3935-492c-3106-391e-29329673e165" , "UTC+04:30", "no description available")),
				new EnumListItem(21,  33329, new LocalizedString("DeviceModelResources", "UTCPlus05_00UnitOrParam" , "cd4c3635-492c-3106-391e-29329674e162" , "UTC+05:00", "no description available")),
				new EnumListItem(22,  33330, new LocalizedString("DeviceModelResources", "UTCPlus05_30UnitOrParam" , "cd4c3935-492c-3106-391e-29329674e165" , "UTC+05:30", "no description available")),
				new EnumListItem(23,  33331, new LocalizedString("DeviceModelResources", "UTCPlus05_45UnitOrParam" , "d24c3a3a-492c-3106-391e-29329674e166" , "UTC+05:45", "no description available")),
				new EnumListItem(24,  33332, new LocalizedString("DeviceModelResources", "UTCPlus06_00UnitOrParam" , "ce4c3635-492c-3106-391e-29329675e162" , "UTC+06:00", "no description available")),
				new EnumListItem(25,  33333, new LocalizedString("DeviceModelResources", "UTCPlus06_30UnitOrParam" , "ce4c3935-492c-3106-391e-29329675e165" , "UTC+06:30", "no description available")),
				new EnumListItem(26,  33334, new LocalizedString("DeviceModelResources", "UTCPlus07_00UnitOrParam" , "cf4c3635-492c-3106-391e-29329676e162" , "UTC+07:00", "no description available")),
				new EnumListItem(27,  33335, new LocalizedString("DeviceModelResources", "UTCPlus08_00UnitOrParam" , "d04c3635-492c-3106-391e-29329677e162" , "UTC+08:00", "no description available")),
				new EnumListItem(28,  33336, new LocalizedString("DeviceModelResources", "UTCPlus08_45UnitOrParam" , "d54c3a3a-492c-3106-391e-29329677e166" , "UTC+08:45", "no description available")),
				new EnumListItem(29,  33337, new LocalizedString("DeviceModelResources", "UTCPlus09_00UnitOrParam" , "d14c3635-492c-3106-391e-29329678e162" , "UTC+09:00", "no description available")),
				new EnumListItem(30,  33338, new LocalizedString("DeviceModelResources", "UTCPlus09_30UnitOrParam" , "d14c3935-492c-3106-391e-29329678e165" , "UTC+09:30", "no description available")),
				new EnumListItem(31,  33339, new LocalizedString("DeviceModelResources", "UTCPlus10_00UnitOrParam" , "c84c3635-492c-3106-391e-2932976fe163" , "UTC+10:00", "no description available")),
				new EnumListItem(32,  33340, new LocalizedString("DeviceModelResources", "UTCPlus10_30UnitOrParam" , "c84c3935-492c-3106-391e-2932976fe166" , "UTC+10:30", "no description available")),
				new EnumListItem(33,  33341, new LocalizedString("DeviceModelResources", "UTCPlus11_00UnitOrParam" , "c94c3635-492c-3106-391e-29329770e163" , "UTC+11:00", "no description available")),
				new EnumListItem(34,  33342, new LocalizedString("DeviceModelResources", "UTCPlus12_00UnitOrParam" , "ca4c3635-492c-3106-391e-29329771e163" , "UTC+12:00", "no description available")),
				new EnumListItem(35,  33343, new LocalizedString("DeviceModelResources", "UTCPlus12_45UnitOrParam" , "cf4c3a3a-492c-3106-391e-29329771e167" , "UTC+12:45", "no description available")),
				new EnumListItem(36,  33346, new LocalizedString("DeviceModelResources", "UTCPlus13_00UnitOrParam" , "cb4c3635-492c-3106-391e-29329772e163" , "UTC+13:00", "no description available")),
				new EnumListItem(37,  33344, new LocalizedString("DeviceModelResources", "UTCPlus14_00UnitOrParam" , "cc4c3635-492c-3106-391e-29329773e163" , "UTC+14:00", "no description available")) ,
			});
		}
		/// <summary>
        /// Enumeration container to store the respective Enum values for List items for the enumeration (UTCTimeZone_ENUM16).
        /// </summary>
        public enum UTCTimeZone_ENUM16_List : uint
        {
			/// <summary>
			/// Internal value: 33309.
            /// </summary>
            UTCTimeZone_UTCMinus12_00 = 33309, 
			/// <summary>
			/// Internal value: 33310.
            /// </summary>
            UTCTimeZone_UTCMinus11_00 = 33310, 
			/// <summary>
			/// Internal value: 33311.
            /// </summary>
            UTCTimeZone_UTCMinus10_00 = 33311, 
			/// <summary>
			/// Internal value: 33312.
            /// </summary>
            UTCTimeZone_UTCMinus09_30 = 33312, 
			/// <summary>
			/// Internal value: 33313.
            /// </summary>
            UTCTimeZone_UTCMinus09_00 = 33313, 
			/// <summary>
			/// Internal value: 33314.
            /// </summary>
            UTCTimeZone_UTCMinus08_00 = 33314, 
			/// <summary>
			/// Internal value: 33315.
            /// </summary>
            UTCTimeZone_UTCMinus07_00 = 33315, 
			/// <summary>
			/// Internal value: 33316.
            /// </summary>
            UTCTimeZone_UTCMinus06_00 = 33316, 
			/// <summary>
			/// Internal value: 33317.
            /// </summary>
            UTCTimeZone_UTCMinus05_00 = 33317, 
			/// <summary>
			/// Internal value: 33345.
            /// </summary>
            UTCTimeZone_UTCMinus04_00 = 33345, 
			/// <summary>
			/// Internal value: 33318.
            /// </summary>
            UTCTimeZone_UTCMinus03_30 = 33318, 
			/// <summary>
			/// Internal value: 33319.
            /// </summary>
            UTCTimeZone_UTCMinus03_00 = 33319, 
			/// <summary>
			/// Internal value: 33320.
            /// </summary>
            UTCTimeZone_UTCMinus02_00 = 33320, 
			/// <summary>
			/// Internal value: 33321.
            /// </summary>
            UTCTimeZone_UTCMinus01_00 = 33321, 
			/// <summary>
			/// Internal value: 33322.
            /// </summary>
            UTCTimeZone_UTC00_00 = 33322, 
			/// <summary>
			/// Internal value: 33323.
            /// </summary>
            UTCTimeZone_UTCPlus01_00 = 33323, 
			/// <summary>
			/// Internal value: 33324.
            /// </summary>
            UTCTimeZone_UTCPlus02_00 = 33324, 
			/// <summary>
			/// Internal value: 33325.
            /// </summary>
            UTCTimeZone_UTCPlus03_00 = 33325, 
			/// <summary>
			/// Internal value: 33326.
            /// </summary>
            UTCTimeZone_UTCPlus03_30 = 33326, 
			/// <summary>
			/// Internal value: 33327.
            /// </summary>
            UTCTimeZone_UTCPlus04_00 = 33327, 
			/// <summary>
			/// Internal value: 33328.
            /// </summary>
            UTCTimeZone_UTCPlus04_30 = 33328, 
			/// <summary>
			/// Internal value: 33329.
            /// </summary>
            UTCTimeZone_UTCPlus05_00 = 33329, 
			/// <summary>
			/// Internal value: 33330.
            /// </summary>
            UTCTimeZone_UTCPlus05_30 = 33330, 
			/// <summary>
			/// Internal value: 33331.
            /// </summary>
            UTCTimeZone_UTCPlus05_45 = 33331, 
			/// <summary>
			/// Internal value: 33332.
            /// </summary>
            UTCTimeZone_UTCPlus06_00 = 33332, 
			/// <summary>
			/// Internal value: 33333.
            /// </summary>
            UTCTimeZone_UTCPlus06_30 = 33333, 
			/// <summary>
			/// Internal value: 33334.
            /// </summary>
            UTCTimeZone_UTCPlus07_00 = 33334, 
			/// <summary>
			/// Internal value: 33335.
            /// </summary>
            UTCTimeZone_UTCPlus08_00 = 33335, 
			/// <summary>
			/// Internal value: 33336.
            /// </summary>
            UTCTimeZone_UTCPlus08_45 = 33336, 
			/// <summary>
			/// Internal value: 33337.
            /// </summary>
            UTCTimeZone_UTCPlus09_00 = 33337, 
			/// <summary>
			/// Internal value: 33338.
            /// </summary>
            UTCTimeZone_UTCPlus09_30 = 33338, 
			/// <summary>
			/// Internal value: 33339.
            /// </summary>
            UTCTimeZone_UTCPlus10_00 = 33339, 
			/// <summary>
			/// Internal value: 33340.
            /// </summary>
            UTCTimeZone_UTCPlus10_30 = 33340, 
			/// <summary>
			/// Internal value: 33341.
            /// </summary>
            UTCTimeZone_UTCPlus11_00 = 33341, 
			/// <summary>
			/// Internal value: 33342.
            /// </summary>
            UTCTimeZone_UTCPlus12_00 = 33342, 
			/// <summary>
			/// Internal value: 33343.
            /// </summary>
            UTCTimeZone_UTCPlus12_45 = 33343, 
			/// <summary>
			/// Internal value: 33346.
            /// </summary>
            UTCTimeZone_UTCPlus13_00 = 33346, 
			/// <summary>
			/// Internal value: 33344.
            /// </summary>
            UTCTimeZone_UTCPlus14_00 = 33344, 
		}
		}
}
