/*
 * Turns a raw execution status value into labelled entries from DeviceModelResources: 1 is Done, 8
 * Busy, 0 Failed and 3 Not done. GetList returns a new list on each call and the class holds no
 * state.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Services;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    // Uses IEDDEnumerationListProvider 
    
    public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ExecutionStatus_ENUM16_List : uint
        {

                /// <summary>
                /// Ready is shown as Done, and failed is shown as Failed under the key
                /// VerificFailed.
                /// </summary>
                ExecutionStatus_Ready = 1,
                ExecutionStatus_Busy = 8,
                ExecutionStatus_failed = 0,
                ExecutionStatus_NotDone = 3

        }
        
        
        public EnumItemsList GetList()
        {
            // Positions 0 to 3 follow the enum declaration. Only NotDone has a value (3) equal to
            // its position, so it alone uses the enum cast; Busy, for example, passes position 1
            // and value 8.
            EnumItemsList enumItemsList = new EnumItemsList(
                new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "Done", "bbe2f1de-00f5-a3e2-b1b7-a774795e8162", "Done", "no description available", new object[]{})),
                new EnumListItem(1, 8, new LocalizedString("DeviceModelResources", "Busy", "abf204f3-e5d8-d4e6-bc52-a774795e8162", "Busy", "no description available", new object[]{})),
                new EnumListItem(2, 0, new LocalizedString("DeviceModelResources", "VerificFailed", "394b5f4b-ebfa-bec9-a8c4-11dae2c1c7c3", "Failed", "no description available", new object[]{})),
                new EnumListItem((int)ExecutionStatus_ENUM16_List.ExecutionStatus_NotDone, 3, new LocalizedString("DeviceModelResources", "NotDone", "b7ec05be-f505-c4d2-91c1-1cb8e8cce662", "Not done", "no description available", new object[]{}))
            );
            
            return enumItemsList;
        }

    }
}
