/*
 * Provides the Reset and Cancel actions for a batch sum counter as an unsigned enum and as the
 * list GetList returns.
 */
#region using


using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public class ResetBatchSumCounter_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Cancel is 32823, the same code the other reset and save lists in this namespace use for
        /// Cancel; Reset is 33046.
        /// </summary>
        public enum ResetBatchSumCounter_ENUM16_List : uint
        	{
        		// Reset
        		ResetBatchSumCounter_Reset = 33046,
        		
        		// Cancel
        		ResetBatchSumCounter_Cancel = 32823,
}
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Reset comes first at position 0 and Cancel second, matching declaration order.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(

new IEnumListItem[] {
new EnumListItem(0,33046, new LocalizedString("DeviceModelResources","Reset","c5f2c2f1-29ce-f5e5-dad8-9fe2ec946c94","Reset","-", new object[] {})),
new EnumListItem(1,32823, new LocalizedString("DeviceModelResources","Cancel","c5f2b3ed-24cc-e6f2-e7b6-8debdbf9d894","Cancel","no description available", new object[] {}))});
        }

        #endregion
    }
}
