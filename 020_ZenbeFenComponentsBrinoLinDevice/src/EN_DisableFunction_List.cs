using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The device functions and interfaces that can be switched off (P_SEC_DISA), a bit list: its
    /// bits stand in no file, so it holds none and the default (0, nothing switched off) stands.
    /// </summary>
    public class EN_DisableFunction_List : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(new IBitEnumListItem[0]);
        }
    }
}
