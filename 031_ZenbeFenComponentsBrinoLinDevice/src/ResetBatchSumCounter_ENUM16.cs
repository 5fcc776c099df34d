/*
 * Lists the Reset and Cancel commands for the batch sum counter as an enumeration list backed by
 * the nested uint enum.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class ResetBatchSumCounter_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Reset is shown first at position 0 but carries 3. Cancel is at position 1 with value
            // 0.
            var retVal = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)ResetBatchSumCounter_ENUM16.ResetBatchSumCounter_ENUM16_List.ResetBatchSumCounter_Reset, new LocalizedString("DeviceModelResources", "Reset", "c5f2c2f1-29ce-f5e5-dad8-9fe2ec946c94", "Reset", "-")),
                new EnumListItem(1, (uint)ResetBatchSumCounter_ENUM16.ResetBatchSumCounter_ENUM16_List.ResetBatchSumCounter_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "c5f2b3ed-24cc-e6f2-e7b6-8debdbf9d894", "Cancel", "no description available"))
            });



            return retVal;
        }

        /// <summary>
        /// Cancel is 0, so default(ResetBatchSumCounter_ENUM16_List) is Cancel, not Reset.
        /// </summary>
        public enum ResetBatchSumCounter_ENUM16_List : uint
        {
            ResetBatchSumCounter_Reset = (uint)3,

            ResetBatchSumCounter_Cancel = (uint)0
        }
    }
}
