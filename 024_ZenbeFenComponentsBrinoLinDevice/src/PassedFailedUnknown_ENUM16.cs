/*
 * Builds the Passed, Failed and Unknown result list. Unlike the plain label lists, each entry here
 * carries both a localized string and an image from the ImageResources set, so a result can be
 * shown as text with an icon.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class PassedFailedUnknown_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PassedFailedUnknown_ENUM16_List : UInt32
        {
            PassedFailedUnknown_Passed = 1427,
            /// <summary>
            /// 275 is the same value, with the same VerificFailed resource key and 'Failed' text,
            /// as the failed entry of PrepareSIL_ENUM16.
            /// </summary>
            PassedFailedUnknown_failed = 275,
            PassedFailedUnknown_Unknown = 33117
        }

        public EnumItemsList GetList()
        {
            // Positions 0, 1 and 2 pair with GreenCheck.png, RedWhiteCross.png and
            // QuestionMark.png, in that order.
            return new EnumItemsList(new IEnumListItem[] { 
						new EnumListItem(0, (UInt32)PassedFailedUnknown_ENUM16_List.PassedFailedUnknown_Passed, 
                        new LocalizedString("DeviceModelResources", "Passed", "eec0d2cd-10e8-cced-d4c8-51ad80647d7c", "Passed", "no description available"),
                        new LocalizedImage("ImageResources", "GreenCheck.png")), 
						new EnumListItem(1, (UInt32)PassedFailedUnknown_ENUM16_List.PassedFailedUnknown_failed, 
                        new LocalizedString("DeviceModelResources", "VerificFailed", "4cc0d2cd-16ec-cbe3-d5cd-b4f3e1e3e9d7", "Failed", "no description available"),
                        new LocalizedImage("ImageResources", "RedWhiteCross.png")), 
						new EnumListItem(2, (UInt32)PassedFailedUnknown_ENUM16_List.PassedFailedUnknown_Unknown, 
                        new LocalizedString("DeviceModelResources", "Unknown", "e9cae5dc-1fdc-c7e5-ddd3-c81c80698a74", "Unknown", "-"),
                        new LocalizedImage("ImageResources", "QuestionMark.png"))});
        }
    }
}
