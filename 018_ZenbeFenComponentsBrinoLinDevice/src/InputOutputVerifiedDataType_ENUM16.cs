/*
 * Supplies the verified input/output data types as ten enumeration items, each pairing a numeric
 * value with a localized label from the DeviceModelResources set. GetList builds the items, and
 * the nested enum gives the same values names for use in code. An item is tied to an enum member
 * only through the item's second argument, so the two must be edited together.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class InputOutputVerifiedDataType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new list on every call. No instance state is read, so the result is the same
        /// each time.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first argument of each item counts up from 0 in list order, while the second
            // carries the enum value, so position and value differ. For example, position 0 holds
            // 251 and position 1 holds 0.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 251, new LocalizedString("DeviceModelResources", "None", "36276f3f-4ce5-cccc-bee4-0dc8b8cae5cf", "None", "no description available")),
                new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "LoopBackCurrent", "5b9bc6a7-6dd0-b1b1-89c1-f528033a564b", "Loop back current", "no description available")),
                new EnumListItem(2, 1, new LocalizedString("DeviceModelResources", "UniversalFiller_ShortCircuitCurrentDeviation", "e5d6f7e6-0e74-8094-3368-c48850718767", "ShortCircuitCurrentDeviation", "no description available")),
                new EnumListItem(3, 2, new LocalizedString("DeviceModelResources", "UniversalFiller_ShortCircuitVoltageDeviation", "e5d6f7e6-0e87-7a8e-485e-b77b4c6a7867", "ShortCircuitVoltageDeviation", "no description available")),
                new EnumListItem(4, 3, new LocalizedString("DeviceModelResources", "UniversalFiller_FrequencyClockDrift", "5185b11c-3b01-1b01-08d9-2717e905080d", "FrequencyClockDrift", "no description available")),
                new EnumListItem(5, 4, new LocalizedString("DeviceModelResources", "SwitchCyclesNumber", "a5c0b29f-79cf-95ab-85cc-c4ad899693c0", "Switch cycles number", "no description available")),
                new EnumListItem(6, 5, new LocalizedString("DeviceModelResources", "TestPointX_1", "4b0a5f25-4c59-411d-2e4e-7b3d132a12d8", "Test point 1", "no description available")),
                new EnumListItem(7, 6, new LocalizedString("DeviceModelResources", "TestPointX_2", "4b0b5f25-4c59-411d-2e4e-7b3d132a13d8", "Test point 2", "no description available")),
                new EnumListItem(8, 7, new LocalizedString("DeviceModelResources", "UniversalFiller_ExtendedCurrent", "19143efa-d917-1b1e-f527-68874abac9ab", "ExtendedCurrent", "no description available")),
                new EnumListItem(9, 8, new LocalizedString("DeviceModelResources", "UniversalFiller_ExtendedPFS", "02c922a1-a391-928b-59cb-eaa483aac495", "ExtendedPFS", "no description available"))
            });
        }

        #region Enumeration definition
        
public enum InputOutputVerifiedDataType_ENUM16_List : uint
{
        /// <summary>
        /// 251 stands apart from the 0–8 run of the other members, yet its item is listed first.
        /// </summary>
        InputOutputVerifiedDataType_None = 251,
        InputOutputVerifiedDataType_LoopBackCurrent = 0,
        InputOutputVerifiedDataType_ShortCircuitCurrentDeviation = 1,
        InputOutputVerifiedDataType_ShortCircuitVoltageDeviation = 2,
        InputOutputVerifiedDataType_FrequencyClockDrift = 3,
        /// <summary>
        /// This member is paired with the SwitchCyclesNumber label through value 4; the pairing
        /// goes by value, not by name.
        /// </summary>
        InputOutputVerifiedDataType_CyclesOfOperation = 4,
        InputOutputVerifiedDataType_Point1 = 5,
        InputOutputVerifiedDataType_Point2 = 6,
        InputOutputVerifiedDataType_ExtendedCurrent = 7,
        InputOutputVerifiedDataType_ExtendedPFS = 8,
    }
        #endregion Enumeration definition
    }
}
