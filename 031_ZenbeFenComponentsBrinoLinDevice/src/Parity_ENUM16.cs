/*
 * Offers four serial framing choices as an enumeration list over the nested uint enum: odd, even,
 * and no parity with one or two stop bits.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class Parity_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Display order is odd, even, none/1, none/2 at positions 0 to 3, while values are 1,
            // 0, 3, 2. Each adjacent pair is swapped, so Odd carries 1 and Even carries 0.
            var retVal = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)Parity_ENUM16.Parity_ENUM16_List.Parity_ParityOdd, new LocalizedString("DeviceModelResources", "ParityOdd", "c9fc1c04-e0cb-ef9c-877f-38726783448f", "Odd", "no description available")),
                new EnumListItem(1, (uint)Parity_ENUM16.Parity_ENUM16_List.Parity_ParityEven, new LocalizedString("DeviceModelResources", "ParityEven", "b80611fe-0bac-0202-f57f-2e846892537e", "Even", "no description available")),
                new EnumListItem(2, (uint)Parity_ENUM16.Parity_ENUM16_List.Parity_ParityNone, new LocalizedString("DeviceModelResources", "None1StopBit", "c6020dbb-e4db-fa0d-c9e8-ab7d7189537c", "None / 1 stop bit", "no description available")),
                new EnumListItem(3, (uint)Parity_ENUM16.Parity_ENUM16_List.Parity_ParityNoneStopbit2, new LocalizedString("DeviceModelResources", "None2StopBits", "096d7e67-0699-eaea-f6ed-9cafc4fdb613", "None / 2 stop bits", "no description available"))
            });



            return retVal;
        }

        /// <summary>
        /// Parity_ParityNone is the one-stop-bit choice (key None1StopBit) with value 3, and the
        /// two-stop-bit variant is 2.
        /// </summary>
        public enum Parity_ENUM16_List : uint
        {
            Parity_ParityOdd = (uint)1,

            Parity_ParityEven = (uint)0,

            Parity_ParityNone = (uint)3,

            Parity_ParityNoneStopbit2 = (uint)2
        }
    }
}
