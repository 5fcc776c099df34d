/*
 * Maps sensor hardware identification codes to readable type names as an EDD enumeration list. The
 * nested enum holds twelve codes: 0 and eleven sensor types. GetList builds twelve items in that
 * order, each with its slot index, the code and a localized label. Because the codes are sparse, a
 * value falling between them has no item here.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramSensorHWID_Common_0_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values skip 2, 9 to 17, and 21. They rise in declaration order, but from slot 2 onward
        /// the slot index trails the code.
        /// </summary>
        public enum HA_paramSensorHWID_Common_0_enumList_List : uint
        {
            /// <summary>
            /// Code 0 is the empty choice, paired below with a text of three dashes.
            /// </summary>
            NONE_3_DASHES_0       =   0,
            SENSOR_TYPE_KSDO1_1       =   1,
            SENSOR_TYPE_KSG1_3       =   3,
            SENSOR_TYPE_KSG2_4       =   4,
            SENSOR_TYPE_KSIS1_5       =   5,
            SENSOR_TYPE_KSLC1_6       =   6,
            SENSOR_TYPE_WSLI1_7       =   7,
            SENSOR_TYPE_KSR1_8       =   8,
            SENSOR_TYPE_KSK1_18       =   18,
            SENSOR_TYPE_KSLC5_19       =   19,
            SENSOR_TYPE_KSDO5_20       =   20,
            SENSOR_TYPE_KSR2_22       =   22
        }

        public EnumItemsList GetList()
        {
         

            IEnumListItem[] resultList = null;
            // There are twelve slots for twelve members, but the highest code is 22, so the array
            // can't be indexed by code.
            resultList = new IEnumListItem[12];
            resultList[0] = new EnumListItem(0,true,0,new LocalizedString("DeviceModelResources","NONE_3_DASHES","cfcd7fb5-22e4-3749-af03-3518a8f050ce","---",""));
            resultList[1] = new EnumListItem(1,true,1,new LocalizedString("DeviceModelResources","SENSOR_TYPE_KSDO1","f0bb6c23-caae-37a0-8852-4c7dac74b180","KSDO1",""));
            // From here the code runs ahead of the slot: slot 2 carries 3 because code 2 has no
            // entry.
            resultList[2] = new EnumListItem(2,true,3,new LocalizedString("DeviceModelResources","SENSOR_TYPE_KSG1","77e84296-cb00-33f0-be27-0ee81bd4ba73","KSG1",""));
            resultList[3] = new EnumListItem(3,true,4,new LocalizedString("DeviceModelResources","SENSOR_TYPE_KSG2","467bf32a-5aca-3130-827a-c7c0b77ff947","KSG2",""));
            resultList[4] = new EnumListItem(4,true,5,new LocalizedString("DeviceModelResources","SENSOR_TYPE_KSIS1","7c8cfb77-d0e7-3ea2-8aa1-7167d9cc8c0a","KSIS1",""));
            resultList[5] = new EnumListItem(5,true,6,new LocalizedString("DeviceModelResources","SENSOR_TYPE_KSLC1","4a8d299c-9e5c-3c1c-88dd-ba25126f0ae0","KSLC1",""));
            resultList[6] = new EnumListItem(6,true,7,new LocalizedString("DeviceModelResources","SENSOR_TYPE_WSLI1","87ac07a6-f583-3800-bb59-5cc137ec382d","WSLI1",""));
            resultList[7] = new EnumListItem(7,true,8,new LocalizedString("DeviceModelResources","SENSOR_TYPE_KSR1","25fadae2-3bf4-3d65-b521-936cb9514b81","KSR1",""));
            // Slot 8 carries 18, since the gap from 9 to 17 widens the offset between slot and
            // code to ten.
            resultList[8] = new EnumListItem(8,true,18,new LocalizedString("DeviceModelResources","SENSOR_TYPE_KSK1","1f18e31b-0e5a-34ae-b376-01d8c71b5b76","KSK1",""));
            resultList[9] = new EnumListItem(9,true,19,new LocalizedString("DeviceModelResources","SENSOR_TYPE_KSLC5","a3c201b8-180d-3da3-ace5-17f1e62ee3d4","KSLC5",""));
            resultList[10] = new EnumListItem(10,true,20,new LocalizedString("DeviceModelResources","SENSOR_TYPE_KSDO5","fcdeb29e-fa80-3e67-990f-3dac4508dd58","KSDO5",""));
            // The last slot, index 11, carries 22, after code 21 is skipped.
            resultList[11] = new EnumListItem(11,true,22,new LocalizedString("DeviceModelResources","SENSOR_TYPE_KSR2","f7fa1652-dfa2-3d7b-b8f1-f440dbaaff13","KSR2",""));
            return new EnumItemsList(resultList);
        }
    }
}
