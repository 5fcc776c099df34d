using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// Provides the flow direction check choices. Code 0 switches the check off.
    /// </summary>
    public class DirectionCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DirectionCheckSelector_ENUM16_List : uint
        {
            DirectionCheckSelector_Off = 0,
            DirectionCheckSelector_VolumeFlow = 1
        }
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Off", "c7f115f3-00da-c2fa-c7cf-ba6168846191", "Off", "no description available", new object[0])),
                new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "VolumeFlow", "375e8a61-6c2a-3580-5dce-9acdd7fbc0e7", "Volume flow", "no description available", new object[0]))
            });
            return result;
        }
    }
}
