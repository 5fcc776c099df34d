/*
 * Gives the display list for a failsafe mode setting: raw 0 shows Actual value, 2 shows Defined
 * value and 1 shows 0 Hz. GetList makes a new list on each call and the class keeps no state.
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
    
    public class FFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum FFailsafeMode_ENUM16_List : uint
        {

                FFailsafeMode_ActualPFSValue = 0,
                FFailsafeMode_DefinedPFSValue = 2,
                /// <summary>
                /// NoFrequency is shown as 0 Hz, and its description text differs from the dash
                /// used by the other two items.
                /// </summary>
                FFailsafeMode_NoFrequency = 1

        }
        
        
        public EnumItemsList GetList()
        {
            // Defined value (position 1, value 2) and 0 Hz (position 2, value 1) swap their
            // numbers, so both use literals. Only ActualPFSValue, which is 0 in both places, uses
            // the enum cast.
            EnumItemsList enumItemsList = new EnumItemsList(
                new EnumListItem((int)FFailsafeMode_ENUM16_List.FFailsafeMode_ActualPFSValue, 0, new LocalizedString("DeviceModelResources", "ActualValue", "54225a43-2f48-2026-9bb8-18dcc989b2da", "Actual value", "-", new object[]{})),
                new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "DefinedValue", "371e694b-463c-fe2a-0613-0feccfa796cd", "Defined value", "-", new object[]{})),
                new EnumListItem(2, 1, new LocalizedString("DeviceModelResources", "0Hz", "b0bdf1f1-f2fa-c5cd-b3ab-d2bfe4485c72", "0 Hz", "no description available", new object[]{}))
            );
            
            return enumItemsList;
        }

    }
}
