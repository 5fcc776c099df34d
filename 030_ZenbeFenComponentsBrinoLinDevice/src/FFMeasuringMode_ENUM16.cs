/*
 * Maps raw measuring mode values 0, 13 and 2 to the labels Forward flow, Forward/Reverse flow and
 * Reverse flow compensation. GetList builds a new list on each call, with a dash as each item's
 * description, and the class has no state.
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
    
    public class FFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum FFMeasuringMode_ENUM16_List : uint
        {

                FFMeasuringMode_Standard = 0,
                /// <summary>
                /// The enum names and the labels differ here: Symmetry is labelled Forward/Reverse
                /// flow and PulsatingFlow is labelled Reverse flow compensation.
                /// </summary>
                FFMeasuringMode_Symmetry = 13,
                FFMeasuringMode_PulsatingFlow = 2

        }
        
        
        public EnumItemsList GetList()
        {
            // Symmetry sits at position 1 with value 13, so that item passes both numbers as
            // literals, while Standard (0) and PulsatingFlow (2) use the enum cast.
            EnumItemsList enumItemsList = new EnumItemsList(
                new EnumListItem((int)FFMeasuringMode_ENUM16_List.FFMeasuringMode_Standard, 0, new LocalizedString("DeviceModelResources", "ForwardFlow", "042c4962-d6f6-ddda-9db3-0ad2ebaee5c6", "Forward flow", "-", new object[]{})),
                new EnumListItem(1, 13, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "102a5c4f-4a7d-4336-0a23-81d2ebaee5c6", "Forward/Reverse flow", "-", new object[]{})),
                new EnumListItem((int)FFMeasuringMode_ENUM16_List.FFMeasuringMode_PulsatingFlow, 2, new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "929ac0d2-a750-4154-1df6-763d5c12343b", "Reverse flow compensation", "-", new object[]{}))
            );
            
            return enumItemsList;
        }

    }
}
