/*
 * Provides a one-item EDD enumeration list holding the only unit for the channel-1 glass impedance
 * of the pH variant, code 37. A unit choice built from it has a single entry.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramSensorGlassImpedanceChannel1_pH_0__UNIT_enumList : IEDDEnumerationListProvider
    {
        public enum HA_paramSensorGlassImpedanceChannel1_pH_0__UNIT_enumList_List : uint
        {
            UNIT_MegaOhm_37       =   37
        }

        public EnumItemsList GetList()
        {
         

            IEnumListItem[] resultList = null;
            resultList = new IEnumListItem[1];
            // Slot 0 carries code 37. The key and identifier match the MOhm item of the pH
            // maximum-value unit list.
            resultList[0] = new EnumListItem(0,true,37,new LocalizedString("DeviceModelResources","UNIT_MegaOhm","6bf0aec3-c92f-3273-af6b-2642432efb97","MOhm",""));
            return new EnumItemsList(resultList);
        }
    }
}
