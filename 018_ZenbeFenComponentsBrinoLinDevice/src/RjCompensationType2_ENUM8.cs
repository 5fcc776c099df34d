/*
 * Provides a three-entry list of Rj compensation choices: no compensation, internal measurement
 * and fixed value. GetList returns a new EnumItemsList on each call, pairing positions 0 to 2 with
 * the enum numbers and localized texts.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class RjCompensationType2_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Number 2 is unused, so RJFixedValue has value 3 while sitting at list position 2.
        /// </summary>
        public enum RjCompensationType2_List : uint
        {
            NoCompensation = 0,
            InternalMeasurement = 1,
            RJFixedValue = 3
        }

        public EnumItemsList GetList()
        {
            // Keys carry the RjCompensationType2_ prefix, which keeps them distinct from the
            // otherwise matching keys in RjCompensationType_ENUM8.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "RjCompensationType2_NoCompensation_Enum", "323ed414-2a55-16dd-e0d1-d9d7e2cfc8e2", "No compensation", "no description available")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "RjCompensationType2_InternalMeasurement_Enum", "3842da3c-1c4d-4e33-2b3e-4b43bcd3b5ec", "Internal measurement", "no description available")),
                new EnumListItem(2, 3, new LocalizedString("DeviceModelResources", "RjCompensationType2_RJFixedValue_Enum", "2215e344-2dba-abd7-ebc6-d8bfd0dac9de", "Fixed Value", "no description available"))});
        }
    }
}
