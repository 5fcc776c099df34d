/*
 * Lists the upper medium DC range choices: an unknown entry followed by seven ranges from DC 1.2
 * to above 15. GetList creates the items in ascending range order, each with a list position, a
 * code from the nested enum and a localized label, and wraps the array in an EnumItemsList.
 */
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class UpperMediumFixDCRange_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            List<IEnumListItem> EnumList = new List<IEnumListItem>();

            // Unknown comes first at position 0, even though its code, 33282, is the highest in
            // the enum.
            EnumList.Add(new EnumListItem(0, (uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRangeUnknown, new LocalizedString("DeviceModelResources", "Unknown", "19643c73-5330-6f27-1228-25097b605cc9", "Unknown", "no description available", new object[0])));
            // Neighbouring ranges share their boundary values in the labels; for example 1.6 ends
            // this range and starts the next. This class only supplies text and does not sort a
            // measured value into a range.
            EnumList.Add(new EnumListItem(1, (uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_12_16, new LocalizedString("DeviceModelResources", "UpperMediumRange_12_16", "989455c5-8356-c57c-5e5c-7e3e8f4e5233", "DC 1.2 ... 1.6", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(2, (uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_16_19, new LocalizedString("DeviceModelResources", "UpperMediumRange_16_19", "989459c5-8359-c57c-5e60-7e3e924e5233", "DC 1.6 ... 1.9", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(3, (uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_19_25, new LocalizedString("DeviceModelResources", "UpperMediumRange_19_25", "98945cc5-8455-c57c-5e63-7e3f8e4e5233", "DC 1.9 ... 2.5", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(4, (uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_25_40, new LocalizedString("DeviceModelResources", "UpperMediumRange_25_40", "989558c5-8650-c57c-5f5f-7e41894e5233", "DC 2.5 ... 4", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(5, (uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_40_70, new LocalizedString("DeviceModelResources", "UpperMediumRange_40_70", "989753c5-8950-c57c-615a-7e44894e5233", "DC 4 ... 7", "no description available", new object[0])));
            // The last two labels cover 7 to 15 and above 15, so the top range has no upper bound.
            EnumList.Add(new EnumListItem(6, (uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_70_150, new LocalizedString("DeviceModelResources", "UpperMediumRange_70_150", "8ca26eb6-765c-988c-7161-5a5faf6b832e", "DC 7 ... 15", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(7, (uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_gt_150, new LocalizedString("DeviceModelResources", "UpperMediumRange_gt_150", "8cd2b2b6-765c-988c-7191-9e5faf6b832e", "DC > 15", "no description available", new object[0])));

            return new EnumItemsList(EnumList.ToArray());
        }

        #endregion

        /// <summary>
        /// The 1.2 to 1.6 range uses code 4479, set apart from the consecutive block 33276 to
        /// 33281, which holds the other six ranges in ascending order. Unknown follows that block
        /// at 33282.
        /// </summary>
        public enum UpperMediumFixDCRange_ENUM16_List : uint
        {
            UpperMediumFixDCRange_UpperMediumRangeUnknown = 33282u,
            UpperMediumFixDCRange_UpperMediumRange_12_16 = 4479u,
            UpperMediumFixDCRange_UpperMediumRange_16_19 = 33276u,
            UpperMediumFixDCRange_UpperMediumRange_19_25 = 33277u,
            UpperMediumFixDCRange_UpperMediumRange_25_40 = 33278u,
            UpperMediumFixDCRange_UpperMediumRange_40_70 = 33279u,
            UpperMediumFixDCRange_UpperMediumRange_70_150 = 33280u,
            UpperMediumFixDCRange_UpperMediumRange_gt_150 = 33281u,
        }
    }
}
