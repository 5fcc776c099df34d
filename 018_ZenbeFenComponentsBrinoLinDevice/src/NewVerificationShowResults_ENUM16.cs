/*
 * Supplies the start-verification and show-results choices as an enumeration list. GetList pairs
 * each value of the nested enum with a localized label from the DeviceModelResources set. The
 * chosen item is identified by its uint value.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    public class NewVerificationShowResults_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Positions 0 and 1 follow the array order, while the second argument carries the raw
            // enum value, 3817 or 3818, which is what identifies the item.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, (uint)NewVerificationShowResults_ENUM16_List.NewVerificationShowResults_StartVerification, new LocalizedString("DeviceModelResources", "StartVerification", "b1beaccb-a8c4-de7d-642a-242583255270", "Start verification", "no description available")),
                    new EnumListItem(1, (uint)NewVerificationShowResults_ENUM16_List.NewVerificationShowResults_ShowResults, new LocalizedString("DeviceModelResources", "ShowResults", "47473d70-3c3f-693d-6a13-353230c2ed11", "Show results", "no description available")) 
            } 
            );
            return list;
        }

        public enum NewVerificationShowResults_ENUM16_List : uint
        {
            NewVerificationShowResults_StartVerification = 3817,
            NewVerificationShowResults_ShowResults = 3818,
        }

        #endregion
    }
}
