/*
 * Offers two choices, None (32989) and LocalLinPage (4811), through a nested enum and a GetList
 * method that returns matching localized items at positions 0 and 1.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class CommissioningStepHelper_ENUM16
        : IEDDEnumerationListProvider
    {
        public enum CommissioningStepHelper_ENUM16_List : uint
        {
            /// <summary>
            /// 32989 is also the None value in CustomLinerizationType_ENUM16, so a raw value alone
            /// does not say which list it came from.
            /// </summary>
            CommissioningStepHelper_None = 32989U,
            CommissioningStepHelper_LocalLinPage = 4811U,
        }
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                ((IEnumListItem)new EnumListItem(0, 32989U, new LocalizedString("DeviceModelResources", "None", "eee9b408-dbf8-f88c-f2d4-bd2e9e878890", "None", "no description available")))
, ((IEnumListItem)new EnumListItem(1, 4811U, new LocalizedString("DeviceModelResources", "Linearization", "58581869-435e-80eb-613e-18fd06ece7dc", "Linearization", "no description available"))));
        }
    }
}
