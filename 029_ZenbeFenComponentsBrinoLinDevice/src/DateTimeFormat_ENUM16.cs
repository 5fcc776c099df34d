/*
 * Supplies the four choices for showing dates and times: day-first or month-first order, each with
 * a 24-hour or am/pm clock. GetList turns the nested enum's codes into a newly built, localized
 * EnumItemsList.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Auto generated localized enumeration list provider class
    /// </summary>
    public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Localized enumeration list identifier constants
        /// </summary>
        public enum DateTimeFormat_ENUM16_List : uint
        {
            /// <summary>
            /// Each date order uses two consecutive codes, 24-hour first. For example, 225 and 226
            /// are day-first, and 267 and 268 are month-first.
            /// </summary>
            DateTimeFormat_ddmmyyhhmm24 = 225,
            DateTimeFormat_ddmmyyhhmm12 = 226,
            DateTimeFormat_mmddyyhhmm24 = 267,
            DateTimeFormat_mmddyyhhmm12 = 268,
        }

        /// <summary>
        /// IEDDEnumerationListProvider implementation
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
		{
			// Each display text is the pattern itself. Position 0 shows as "dd.mm.yy hh:mm" and
			// position 2 as "mm/dd/yy hh:mm", so day-first uses dots and month-first uses slashes.
			IEnumListItem[] items = new IEnumListItem[4]
			{
				new EnumListItem(0, 225, new LocalizedString( "DeviceModelResources", "ddmmyyhhmm24", "455c6638-3ccb-c6b2-e1f7-c3dbd2c6c016", "dd.mm.yy hh:mm", "no description available")),
				new EnumListItem(1, 226, new LocalizedString( "DeviceModelResources", "ddmmyyhhmm12", "455c6637-3acb-c5b0-e1f7-c3dbd2c6c016", "dd.mm.yy hh:mm am/pm", "no description available")),
				new EnumListItem(2, 267, new LocalizedString( "DeviceModelResources", "mmddyyhhmm24", "455c6638-3ccb-c6b2-e101-ccd2d2cfb70d", "mm/dd/yy hh:mm", "no description available")),
				new EnumListItem(3, 268, new LocalizedString( "DeviceModelResources", "mmddyyhhmm12", "455c6637-3acb-c5b0-e101-ccd2d2cfb70d", "mm/dd/yy hh:mm am/pm", "no description available"))
			};
			// The list keeps positions 0 to 3 in the same order as the enum declaration.
			EnumItemsList list = new EnumItemsList(items);
			return list;
		}
    }
}
