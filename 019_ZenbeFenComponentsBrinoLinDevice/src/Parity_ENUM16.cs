/*
 * Defines four serial framing choices, odd or even parity or no parity with one or two stop bits,
 * as an unsigned enum and as the list GetList returns.
 */
#region using


using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public class Parity_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes run consecutively from 987 to 990 in declaration order, so position n carries code
        /// 987 + n; for example, position 3 maps to 990, None / 2 stop bits.
        /// </summary>
        public enum Parity_ENUM16_List : uint
        	{
        		// Odd
        		Parity_ParityOdd = 987,
        		
        		// Even
        		Parity_ParityEven = 988,
        		
        		// None / 1 stop bit
        		Parity_ParityNone = 989,
        		
        		// None / 2 stop bits
        		Parity_ParityNoneStopbit2 = 990,
}
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// The stop-bit count is folded into the same selection, so only the two None entries name
        /// it, while Odd and Even name no stop-bit count.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(

new IEnumListItem[] {
new EnumListItem(0,987, new LocalizedString("DeviceModelResources","ParityOdd","c9fc1c04-e0cb-ef9c-877f-38726783448f","Odd","no description available", new object[] {})),
new EnumListItem(1,988, new LocalizedString("DeviceModelResources","ParityEven","b80611fe-0bac-0202-f57f-2e846892537e","Even","no description available", new object[] {})),
new EnumListItem(2,989, new LocalizedString("DeviceModelResources","None1StopBit","c6020dbb-e4db-fa0d-c9e8-ab7d7189537c","None / 1 stop bit","no description available", new object[] {})),
new EnumListItem(3,990, new LocalizedString("DeviceModelResources","None2StopBits","096d7e67-0699-eaea-f6ed-9cafc4fdb613","None / 2 stop bits","no description available", new object[] {}))});
        }

        #endregion
    }
}
