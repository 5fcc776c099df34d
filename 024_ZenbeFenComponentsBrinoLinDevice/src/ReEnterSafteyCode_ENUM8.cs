/*
 * Offers the two choices after a safety code entry, Reenter code and Abort sequence, as an
 * enumeration list with localized labels.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class ReEnterSafteyCode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Unlike the other lists here, the values are 0 and 1, equal to their list positions. The
        /// type is uint, the same type that the UInt32 casts in GetList target, so the casts leave
        /// the values unchanged.
        /// </summary>
        public enum ReEnterSafteyCode_ENUM8_List : uint
        {
            ReEnterSafteyCode_ReEnterCode = 0u,
            ReEnterSafteyCode_AbortSequence = 1u
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] { 
						new EnumListItem(0, (UInt32)ReEnterSafteyCode_ENUM8_List.ReEnterSafteyCode_ReEnterCode, 
                        new LocalizedString("DeviceModelResources", "ReenterCode", "372babec-2511-8dd0-cac1-abd7e6dace19", "Reenter code", "no description available")), 
						new EnumListItem(1, (UInt32)ReEnterSafteyCode_ENUM8_List.ReEnterSafteyCode_AbortSequence, 
                        new LocalizedString("DeviceModelResources", "AbortSequence", "322e3f61-897f-91e3-c49d-9fc1f007e20f", "Abort sequence", "no description available"))});
        }
    }
}
