/*
 * Provides the totalizer reset choices, Cancel or Reset + totalize, as an enumeration list built
 * from the nested uint enum.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class Reset_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Both items cast position and value from one member, giving 0 and 0, then 1 and 1.
            // Only the second label carries a real description text; the first uses the generic
            // placeholder.
            var retVal = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem((int)Reset_ENUM16.Reset_ENUM16_List.Reset_Cancel, (uint)Reset_ENUM16.Reset_ENUM16_List.Reset_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "53938d6e-a274-7c98-7f65-2c6f71895d9b", "Cancel", "no description available")),
                new EnumListItem((int)Reset_ENUM16.Reset_ENUM16_List.Reset_ResetAndTotalize, (uint)Reset_ENUM16.Reset_ENUM16_List.Reset_ResetAndTotalize, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "29776d42-f8de-f10d-c8b5-bbc6c60acdfc", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization."))
            });



            return retVal;
        }

        /// <summary>
        /// Cancel is 0 and is therefore the enum's default value.
        /// </summary>
        public enum Reset_ENUM16_List : uint
        {
            Reset_Cancel = (uint)0,

            Reset_ResetAndTotalize = (uint)1
        }
    }
}
