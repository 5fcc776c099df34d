/*
 * Provides the seven units for the maximum simulated value of the pH variant, as an EDD
 * enumeration list. The nested enum fixes each unit's code. GetList builds one item per code, in
 * declaration order, with its slot index, code and localized label. Several entries reuse the
 * resource keys and identifiers of units in other lists.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramProcessValueSimValueMax_pH_0__UNIT_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values aren't in ascending order: 105 comes fourth, followed by 37, 34 and 24.
        /// </summary>
        public enum HA_paramProcessValueSimValueMax_pH_0__UNIT_enumList_List : uint
        {
            UNIT_PH_50       =   50,
            UNIT_MilliVolt_54       =   54,
            UNIT_Percent_56       =   56,
            UNIT_rH_105       =   105,
            UNIT_MegaOhm_37       =   37,
            UNIT_Ohm_34       =   34,
            UNIT_NanoAmpere_24       =   24
        }

        public EnumItemsList GetList()
        {
         

            IEnumListItem[] resultList = null;
            // There are seven slots, one per member. The slot indices 0 to 6 are unrelated to the
            // unit codes they carry.
            resultList = new IEnumListItem[7];
            resultList[0] = new EnumListItem(0,true,50,new LocalizedString("DeviceModelResources","UNIT_PH","511a6ed3-2aaf-3fab-9cbf-68dca23a2d56","pH",""));
            resultList[1] = new EnumListItem(1,true,54,new LocalizedString("DeviceModelResources","UNIT_MilliVolt","1c4f47a4-3f93-3867-88c8-75a6c91a8ed0","mV",""));
            resultList[2] = new EnumListItem(2,true,56,new LocalizedString("DeviceModelResources","UNIT_Percent","0cfcee7c-144d-32be-bee5-82507121e534","%",""));
            resultList[3] = new EnumListItem(3,true,105,new LocalizedString("DeviceModelResources","UNIT_rH","84ce4927-a36d-3b2b-a8bd-42abb03d50ff","rH",""));
            // Slot 4 carries code 37 with the UNIT_MegaOhm key and identifier. The single item of
            // the glass impedance unit list uses the same key and identifier.
            resultList[4] = new EnumListItem(4,true,37,new LocalizedString("DeviceModelResources","UNIT_MegaOhm","6bf0aec3-c92f-3273-af6b-2642432efb97","MOhm",""));
            resultList[5] = new EnumListItem(5,true,34,new LocalizedString("DeviceModelResources","UNIT_Ohm","45b32f82-b413-358a-87f3-ac7b2cc2f867","Ohm",""));
            resultList[6] = new EnumListItem(6,true,24,new LocalizedString("DeviceModelResources","UNIT_NanoAmpere","a0a5b0e1-f683-373b-96f1-7cb4f496c41a","nA",""));
            return new EnumItemsList(resultList);
        }
    }
}
