/*
 * Lists four threshold level choices, three set percentages and one user defined. GetList builds
 * them fresh on each call from the nested enum codes and localized labels.
 */
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class ThresholdLevel_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            List<IEnumListItem> EnumList = new List<IEnumListItem>();

            // Each item gets only a label string. No help text is attached, unlike providers that
            // pass a second LocalizedString.
            EnumList.Add(new EnumListItem(0, (uint)ThresholdLevel_ENUM16_List.ThresholdLevel_Sensitive20Percent, new LocalizedString("DeviceModelResources", "Sensitive20Percent", "5867f61d-1f33-3a0b-3935-3612735605fc", "Sensitive (20 %)", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(1, (uint)ThresholdLevel_ENUM16_List.ThresholdLevel_Middle40Percent, new LocalizedString("DeviceModelResources", "Middle40Percent", "d82e265b-3066-7440-cd9b-cba707ebec88", "Middle (40 %)", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(2, (uint)ThresholdLevel_ENUM16_List.ThresholdLevel_NonSensitive80Percent, new LocalizedString("DeviceModelResources", "NonSensitive80Percent", "b4d586c6-3d47-311c-3d38-31ea303d5554", "Insensitive (80 %)", "no description available", new object[0])));
            // The label keeps the literal text "xx%", and the format-argument array passed is
            // empty, so nothing in this method puts a number in its place.
            EnumList.Add(new EnumListItem(3, (uint)ThresholdLevel_ENUM16_List.ThresholdLevel_ByUser, new LocalizedString("DeviceModelResources", "UserDefinedXXPercent", "31662f5d-ad01-fdc0-dca8-d68c0ac8f9f1", "User defined (xx%)", "no description available", new object[0])));

            return new EnumItemsList(EnumList.ToArray());
        }

        #endregion

        /// <summary>
        /// The three percentage levels use consecutive codes 4182 to 4184 in position order. The
        /// user-defined code 3946 lies outside that run, so a check over 4182..4184 alone would not
        /// include it.
        /// </summary>
        public enum ThresholdLevel_ENUM16_List : uint
        {
            ThresholdLevel_Sensitive20Percent = 4182u,
            ThresholdLevel_Middle40Percent = 4183u,
            ThresholdLevel_NonSensitive80Percent = 4184u,
            ThresholdLevel_ByUser = 3946u,
        }
    }
}
