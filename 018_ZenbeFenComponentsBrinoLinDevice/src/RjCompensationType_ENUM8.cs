/*
 * Provides the four-entry list of Rj compensation choices. It holds the three entries of
 * RjCompensationType2_ENUM8 plus RJCompSensor2 with value 4. GetList returns a new EnumItemsList
 * on each call whose items pair positions 0 to 3 with these numbers and localized texts.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class RjCompensationType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Value 2 is skipped, so from the third entry on, the list position trails the value:
        /// position 2 holds RJFixedValue (3) and position 3 holds RJCompSensor2 (4).
        /// </summary>
        public enum RjCompensationType_List : uint
        {
            NoCompensation = 0,
            InternalMeasurement = 1,
            RJFixedValue = 3,
            RJCompSensor2 = 4
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "RjCompensationType_NoCompensation_Enum", "312fe72c-5221-d4db-e3c6-e2dcd0e2bde8", "No compensation", "no description available")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "RjCompensationType_InternalMeasurement_Enum", "3535101e-4a59-2a26-5038-4eb6d4cfc7ee", "Internal measurement", "no description available")),
                new EnumListItem(2, 3, new LocalizedString("DeviceModelResources", "RjCompensationType_RJFixedValue_Enum", "083e182f-b7b6-cee6-d8c5-cacadbe3b9d8", "Fixed Value", "no description available")),
                new EnumListItem(3, 4, new LocalizedString("DeviceModelResources", "RjCompensationType_RJCompSensor2_Enum", "22151137-25b3-d4db-e3b4-d9d7e2ddc6ab", "Sensor 2 value", "no description available"))});
        }
    }
}
