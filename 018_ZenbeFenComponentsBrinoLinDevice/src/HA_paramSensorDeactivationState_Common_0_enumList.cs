/*
 * Gives the three sensor deactivation states as an EDD enumeration list. The nested enum names
 * codes 0 to 2, and GetList returns one localized item per code, with slot and code equal.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramSensorDeactivationState_Common_0_enumList : IEDDEnumerationListProvider
    {
        public enum HA_paramSensorDeactivationState_Common_0_enumList_List : uint
        {
            DEACTIVATED_0       =   0,
            ACTIVE_1       =   1,
            UPGRADECODE_FAILED_2       =   2
        }

        public EnumItemsList GetList()
        {
         

            IEnumListItem[] resultList = null;
            resultList = new IEnumListItem[3];
            resultList[0] = new EnumListItem(0,true,0,new LocalizedString("DeviceModelResources","DEACTIVATED","6825e241-bd79-3353-ae63-0ecbe8feb847","Deactivated",""));
            resultList[1] = new EnumListItem(1,true,1,new LocalizedString("DeviceModelResources","ACTIVE","3d026617-7ee3-3041-a45b-c237b8a61d61","Active",""));
            // For code 2, the enum name is UPGRADECODE_FAILED while the text passed with it is
            // "Invalid", so the name and the text differ.
            resultList[2] = new EnumListItem(2,true,2,new LocalizedString("DeviceModelResources","UPGRADECODE_FAILED","cc34fc5d-a8c4-3fae-8ef0-37d8ef728e01","Invalid",""));
            return new EnumItemsList(resultList);
        }
    }
}
