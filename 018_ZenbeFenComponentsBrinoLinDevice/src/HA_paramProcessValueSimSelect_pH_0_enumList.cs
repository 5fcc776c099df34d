/*
 * Defines the eight choices for the simulated process value of the pH variant and returns them as
 * an EDD enumeration list. The nested enum lists codes 0 to 7. On every call, GetList builds a
 * fresh array of items, each pairing a code with a resource key and a readable text.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramProcessValueSimSelect_pH_0_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes run from 0 to 7 without gaps and in declaration order, matching the slots GetList
        /// fills. Only the repeated literals tie the two together.
        /// </summary>
        public enum HA_paramProcessValueSimSelect_pH_0_enumList_List : uint
        {
            MEAS_UNIT_PH_0       =   0,
            MEAS_VALUE_PH_1       =   1,
            ISFET_LEAKAGE_CURRENT_2       =   2,
            IMPEDANCE_GLASS_3       =   3,
            IMPEDANCE_REF_4       =   4,
            ORPMV_5       =   5,
            ORP_PERCENT_6       =   6,
            UNIT_rH_7       =   7
        }

        public EnumItemsList GetList()
        {
         

            IEnumListItem[] resultList = null;
            // There are eight slots, one per enum member. This count must stay equal to the
            // assignments below, or the array either throws on write or comes back with null
            // entries.
            resultList = new IEnumListItem[8];
            resultList[0] = new EnumListItem(0,true,0,new LocalizedString("DeviceModelResources","MEAS_UNIT_PH","a5110061-ce0a-35ff-945e-9db01018a8b7","pH",""));
            resultList[1] = new EnumListItem(1,true,1,new LocalizedString("DeviceModelResources","MEAS_VALUE_PH","a15d88a1-55b3-33fd-8eb8-d0a8ea920635","Raw value pH",""));
            resultList[2] = new EnumListItem(2,true,2,new LocalizedString("DeviceModelResources","ISFET_LEAKAGE_CURRENT","3ef4b079-5b4f-3982-8bab-cac00204dbc3","ISFET Leakage current",""));
            resultList[3] = new EnumListItem(3,true,3,new LocalizedString("DeviceModelResources","IMPEDANCE_GLASS","a62962f2-8960-30ee-93e7-3f7a2e5a2813","Glass impedance",""));
            resultList[4] = new EnumListItem(4,true,4,new LocalizedString("DeviceModelResources","IMPEDANCE_REF","d7e95801-6388-399f-9a76-92dd79eb89e5","Impedance reference",""));
            resultList[5] = new EnumListItem(5,true,5,new LocalizedString("DeviceModelResources","ORPMV","abe95f33-1e97-3229-bb0d-f8a5430df4e7","ORP mV",""));
            resultList[6] = new EnumListItem(6,true,6,new LocalizedString("DeviceModelResources","ORP_PERCENT","62266f3f-55d7-3b85-ac13-b4f60486857c","ORP %",""));
            // The UNIT_rH key and its identifier are the same ones used for the rH unit in the pH
            // unit list, where they carry code 105 instead of 7.
            resultList[7] = new EnumListItem(7,true,7,new LocalizedString("DeviceModelResources","UNIT_rH","84ce4927-a36d-3b2b-a8bd-42abb03d50ff","rH",""));
            return new EnumItemsList(resultList);
        }
    }
}
