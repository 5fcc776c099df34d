/*
 * Offers Cancel and Reset + totalize as an unsigned enum and as the two-item list GetList returns.
 */
#region using


using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public class Reset_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The two codes are far apart, 32823 for Cancel and 198 for Reset + totalize, so position
        /// 0 carries the higher code.
        /// </summary>
        public enum Reset_ENUM16_List : uint
        	{
        		// Cancel
        		Reset_Cancel = 32823,
        		
        		// Reset + totalize
        		Reset_ResetAndTotalize = 198,
}
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Only the second item carries a descriptive sentence, stating that the totalizer is
            // reset and a new totalization starts immediately.
            return new EnumItemsList(

new IEnumListItem[] {
new EnumListItem(0,32823, new LocalizedString("DeviceModelResources","Cancel","53938d6e-a274-7c98-7f65-2c6f71895d9b","Cancel","no description available", new object[] {})),
new EnumListItem(1,198, new LocalizedString("DeviceModelResources","ResetAndTotalize","29776d42-f8de-f10d-c8b5-bbc6c60acdfc","Reset + totalize","Resets the totalizer and immediatly starts new totalization.", new object[] {}))});
        }

        #endregion
    }
}
