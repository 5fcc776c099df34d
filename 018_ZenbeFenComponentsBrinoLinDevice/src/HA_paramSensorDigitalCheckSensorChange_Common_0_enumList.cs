/*
 * Supplies the three modes for the digital sensor-change check as an EDD enumeration list. The
 * nested enum and GetList both order them Off, Tag, Group, which puts code 2 before code 1.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramSensorDigitalCheckSensorChange_Common_0_enumList : IEDDEnumerationListProvider
    {
        public enum HA_paramSensorDigitalCheckSensorChange_Common_0_enumList_List : uint
        {
            OFF_0       =   0,
            TAGNUMBER_2       =   2,
            GROUP_1       =   1
        }

        public EnumItemsList GetList()
        {
         

            IEnumListItem[] resultList = null;
            resultList = new IEnumListItem[3];
            resultList[0] = new EnumListItem(0,true,0,new LocalizedString("DeviceModelResources","OFF","36c600a8-6ec7-321c-a578-a56c88ffa8b1","Off",""));
            // Slot 1 carries code 2 and slot 2 carries code 1, so the slot index and the code
            // (third argument) cross over here.
            resultList[1] = new EnumListItem(1,true,2,new LocalizedString("DeviceModelResources","TAGNUMBER","5f798e01-24ec-3038-a701-0587708325bd","Tag",""));
            resultList[2] = new EnumListItem(2,true,1,new LocalizedString("DeviceModelResources","GROUP","6bff83ab-90e7-3a28-861d-c379bd167821","Group",""));
            return new EnumItemsList(resultList);
        }
    }
}
