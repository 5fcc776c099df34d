using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// Provides the failsafe modes for the frequency output. No frequency is code 1 and is labelled
    /// 0 Hz.
    /// </summary>
    public class FFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum FFailsafeMode_ENUM16_List : uint
        {
            FFailsafeMode_ActualPFSValue = 0,
            FFailsafeMode_DefinedPFSValue = 2,
            FFailsafeMode_NoFrequency = 1
        }
        /// <summary>
        /// The display order is actual, defined, then 0 Hz, while the codes are 0, 2, 1. The first
        /// two items carry "-" as their description, unlike the other entries.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(
                new IEnumListItem[]
                {
                        new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "ActualValue", "1a3d5455-63cc-d218-dcca-89b2da04afea", "Actual value", "-", new object[0])),
                        new EnumListItem(1, 2u, new LocalizedString("DeviceModelResources", "DefinedValue", "22544834-6737-2d0f-ecd0-a796cde6abf9", "Defined value", "-", new object[0])),
                        new EnumListItem(2, 1u, new LocalizedString("DeviceModelResources", "0Hz", "c80107fa-0be4-c5d2-bfe5-485c72604b82", "0 Hz", "no description available", new object[0]))
                }
            );
            return result;
        }
    }
}
