/*
 * Lists twenty-eight standard volume-flow units as an EDD enumeration. The nested enum assigns raw
 * values 0 to 27, and GetList fills a new array in that same order, so each item's slot number
 * equals its raw value. Each item also gets a LocalizedString carrying the unit symbol, such as
 * Nl/s. Like the other providers here, the method keeps no state and returns a new EnumItemsList
 * on every call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class StdVolumeFlow_ENUM16 : IEDDEnumerationListProvider {

        

        /// <summary>
        /// Values form seven groups of four: NormalLiter, NormalcubicMeter, StandardcubicMeter,
        /// StandardcubicFoot, SusGallon, SusBarrel and SimpGallon, each per second, minute, hour
        /// and day. So value = 4 × group + time base, with second 0, minute 1, hour 2 and day 3.
        /// For example StandardcubicMeter is group 2 and hour is 2, giving 4 × 2 + 2 = 10, which is
        /// StandardcubicMeterPerHour.
        /// </summary>
        public enum StdVolumeFlow_ENUM16_List: uint {
/// <summary>
/// A raw value of 0 is a real entry here, NormalLiter_per_Second, so zero selects that unit like
/// any other value.
/// </summary>
StdVolumeFlow_NormalLiter_per_Second = 0,
StdVolumeFlow_NormalLiter_per_Minute = 1,
StdVolumeFlow_NormalLiter_per_Hour = 2,
StdVolumeFlow_NormalLiter_per_Day = 3,
/// <summary>
/// The NormalcubicMeter group starts at 4 × 1 + 0 = 4 and runs to 7 for per day.
/// </summary>
StdVolumeFlow_NormalcubicMeterPerSecond = 4,
StdVolumeFlow_NormalcubicMeterPerMinute = 5,
StdVolumeFlow_NormalcubicMeterPerHour = 6,
StdVolumeFlow_NormalcubicMeterPerDay = 7,
/// <summary>
/// StandardcubicMeter is group 2, so its values run from 8 to 11; StandardcubicFoot follows as
/// group 3 at 12 to 15.
/// </summary>
StdVolumeFlow_StandardcubicMeterPerSecond = 8,
StdVolumeFlow_StandardcubicMeterPerMinute = 9,
StdVolumeFlow_StandardcubicMeterPerHour = 10,
StdVolumeFlow_StandardcubicMeterPerDay = 11,
StdVolumeFlow_StandardcubicFootPerSecond = 12,
StdVolumeFlow_StandardcubicFootPerMinute = 13,
StdVolumeFlow_StandardcubicFootPerHour = 14,
StdVolumeFlow_StandardcubicFootPerDay = 15,
/// <summary>
/// SusGallon, SusBarrel and SimpGallon are groups 4, 5 and 6, starting at 16, 20 and 24.
/// </summary>
StdVolumeFlow_SusGallonPerSecond = 16,
StdVolumeFlow_SusGallonPerMinute = 17,
StdVolumeFlow_SusGallonPerHour = 18,
StdVolumeFlow_SusGallonPerDay = 19,
StdVolumeFlow_SusBarrelPerSecond = 20,
StdVolumeFlow_SusBarrelPerMinute = 21,
StdVolumeFlow_SusBarrelPerHour = 22,
StdVolumeFlow_SusBarrelPerDay = 23,
StdVolumeFlow_SimpGallonPerSecond = 24,
StdVolumeFlow_SimpGallonPerMinute = 25,
StdVolumeFlow_SimpGallonPerHour = 26,
/// <summary>
/// 27 = 4 × 6 + 3 is the highest value, which is why the array in GetList needs 28 slots.
/// </summary>
StdVolumeFlow_SimpGallonPerDay = 27
            };
        
        /// <summary>
        /// Each call allocates a new array and new items; no field is read or written, so calls can
        /// come in any order and any number of times.
        /// </summary>
        public EnumItemsList GetList() {
        EnumItemsList enumList;
        IEnumListItem[] enumListItems;
// The size must track the enum: an assignment beyond slot 27 throws IndexOutOfRangeException, and
// a removed assignment leaves a null slot in the array handed to EnumItemsList.
enumListItems = new IEnumListItem[28];
// Because the enum runs from 0 to 27 without gaps and the items follow it, the slot number passed
// first always equals the cast raw value, unlike in the StateMachineStates, StateMode,
// StateValueSelector and StdVolume providers. Each key is the member name without its
// StdVolumeFlow_ prefix, followed by UnitOrParam.
enumListItems[0] = new EnumListItem(0,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Second,new LocalizedString( @"DeviceModelResources", @"NormalLiter_per_SecondUnitOrParam", @"1f172623-ec07-b4ac-8974-e089c6858999", @"Nl/s", @"no description available"));
enumListItems[1] = new EnumListItem(1,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Minute,new LocalizedString( @"DeviceModelResources", @"NormalLiter_per_MinuteUnitOrParam", @"2a1d2c24-ec01-b8b7-8f7a-e189c685839d", @"Nl/min", @"no description available"));
enumListItems[2] = new EnumListItem(2,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Hour,new LocalizedString( @"DeviceModelResources", @"NormalLiter_per_HourUnitOrParam", @"2639af70-abdf-bf8d-875a-edabc66a65c4", @"Nl/h", @"no description available"));
enumListItems[3] = new EnumListItem(3,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Day,new LocalizedString( @"DeviceModelResources", @"NormalLiter_per_DayUnitOrParam", @"d5a583aa-b8ba-afac-6d5d-f69dc27972a6", @"Nl/d", @"no description available"));
// Slot 4 opens the Nm³ entries; every group's per-second item sits at a multiple of four, so slots
// 4, 8, 12, 16, 20 and 24 are all per-second units.
enumListItems[4] = new EnumListItem(4,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerSecond,new LocalizedString( @"DeviceModelResources", @"NormalcubicMeterPerSecondUnitOrParam", @"23f828f3-2d36-0afc-9dd9-4b25a88a7fbb", @"Nm³/s", @"no description available"));
enumListItems[5] = new EnumListItem(5,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerMinute,new LocalizedString( @"DeviceModelResources", @"NormalcubicMeterPerMinuteUnitOrParam", @"24f22cfe-333c-0bfc-9dd9-4b1fac9585c1", @"Nm³/min", @"no description available"));
enumListItems[6] = new EnumListItem(6,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerHour,new LocalizedString( @"DeviceModelResources", @"NormalcubicMeterPerHourUnitOrParam", @"34cb3814-1d48-cd1d-8248-d5d8b7857daa", @"Nm³/h", @"no description available"));
enumListItems[7] = new EnumListItem(7,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerDay,new LocalizedString( @"DeviceModelResources", @"NormalcubicMeterPerDayUnitOrParam", @"1ce0282b-1710-a2bf-4f55-eaafc5868a8a", @"Nm³/d", @"no description available"));
enumListItems[8] = new EnumListItem(8,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerSecond,new LocalizedString( @"DeviceModelResources", @"StandardcubicMeterPerSecondUnitOrParam", @"01153906-1f15-100c-dad1-2e07f403fe0c", @"Sm³/s", @"no description available"));
enumListItems[9] = new EnumListItem(9,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerMinute,new LocalizedString( @"DeviceModelResources", @"StandardcubicMeterPerMinuteUnitOrParam", @"05203f06-2420-1612-dbd1-2e07f403fe06", @"Sm³/min", @"no description available"));
// Decoding works the other way too: raw 10 divided by 4 gives group 2, StandardcubicMeter, with
// remainder 2 for hour, matching the Sm³/h text.
enumListItems[10] = new EnumListItem(10,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerHour,new LocalizedString( @"DeviceModelResources", @"StandardcubicMeterPerHourUnitOrParam", @"fe1837e9-3a05-190b-b608-1611b866a8c3", @"Sm³/h", @"no description available"));
enumListItems[11] = new EnumListItem(11,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerDay,new LocalizedString( @"DeviceModelResources", @"StandardcubicMeterPerDayUnitOrParam", @"0d1944c5-1422-0412-e4cd-d6a68790a4a2", @"Sm³/d", @"no description available"));
enumListItems[12] = new EnumListItem(12,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerSecond,new LocalizedString( @"DeviceModelResources", @"StandardcubicFootPerSecondUnitOrParam", @"122c21eb-2e2f-f70a-ddc6-29022edc9c9d", @"Sft³/s", @"no description available"));
enumListItems[13] = new EnumListItem(13,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerMinute,new LocalizedString( @"DeviceModelResources", @"StandardcubicFootPerMinuteUnitOrParam", @"18321cef-3935-fd0b-ddc6-29022ed6a0a8", @"Sft³/min", @"no description available"));
enumListItems[14] = new EnumListItem(14,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerHour,new LocalizedString( @"DeviceModelResources", @"StandardcubicFootPerHourUnitOrParam", @"22261af0-2125-fe21-c2e2-e375bc9fac80", @"Sft³/h", @"no description available"));
enumListItems[15] = new EnumListItem(15,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerDay,new LocalizedString( @"DeviceModelResources", @"StandardcubicFootPerDayUnitOrParam", @"15130ec6-3d34-f719-638f-ab8bd771a7a6", @"Sft³/d", @"no description available"));
// The (us) suffix is what separates these texts from the SimpGallon entries at slots 24 to 27,
// which share the Sgal prefix and carry (imp) instead.
enumListItems[16] = new EnumListItem(16,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerSecond,new LocalizedString( @"DeviceModelResources", @"SusGallonPerSecondUnitOrParam", @"b982caa2-a2c8-ba7d-8176-a4bfb3783540", @"Sgal/s (us)", @"no description available"));
enumListItems[17] = new EnumListItem(17,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerMinute,new LocalizedString( @"DeviceModelResources", @"SusGallonPerMinuteUnitOrParam", @"bf88cba2-a2c8-ba7d-8176-9ec3be783f4c", @"Sgal/min (us)", @"no description available"));
enumListItems[18] = new EnumListItem(18,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerHour,new LocalizedString( @"DeviceModelResources", @"SusGallonPerHourUnitOrParam", @"ce9dac8a-cbba-aaa2-518a-5a3a61303321", @"Sgal/h (us)", @"no description available"));
enumListItems[19] = new EnumListItem(19,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerDay,new LocalizedString( @"DeviceModelResources", @"SusGallonPerDayUnitOrParam", @"d257c496-badf-a97f-052a-28456ffc2357", @"Sgal/d (us)", @"no description available"));
// Barrel texts carry the (us;liq.) qualifier in both the per-time units here and the plain units
// in the StdVolume provider.
enumListItems[20] = new EnumListItem(20,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerSecond,new LocalizedString( @"DeviceModelResources", @"SusBarrelPerSecondUnitOrParam", @"b97dcaa8-a3be-be83-7774-a4bfb3783540", @"Sbbl/s (us;liq.)", @"no description available"));
enumListItems[21] = new EnumListItem(21,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerMinute,new LocalizedString( @"DeviceModelResources", @"SusBarrelPerMinuteUnitOrParam", @"bf83cba8-a3be-be83-7774-9ec3be783f4c", @"Sbbl/min (us;liq.)", @"no description available"));
enumListItems[22] = new EnumListItem(22,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerHour,new LocalizedString( @"DeviceModelResources", @"SusBarrelPerHourUnitOrParam", @"ce98a790-d7b6-9ea0-518a-5a3a61303321", @"Sbbl/h (us;liq.)", @"no description available"));
enumListItems[23] = new EnumListItem(23,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerDay,new LocalizedString( @"DeviceModelResources", @"SusBarrelPerDayUnitOrParam", @"d24dc4a2-c6cb-a57f-052a-28456ffc2357", @"Sbbl/d (us;liq.)", @"no description available"));
// The SimpGallon entries close the list as group 6, slots 24 to 27.
enumListItems[24] = new EnumListItem(24,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerSecond,new LocalizedString( @"DeviceModelResources", @"SimpGallonPerSecondUnitOrParam", @"aeac99a6-bec0-90aa-6b66-f3949383a49b", @"Sgal/s (imp)", @"no description available"));
enumListItems[25] = new EnumListItem(25,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerMinute,new LocalizedString( @"DeviceModelResources", @"SimpGallonPerMinuteUnitOrParam", @"b3b79fac-bfc0-90aa-6b66-f38e978eaa9b", @"Sgal/min (imp)", @"no description available"));
enumListItems[26] = new EnumListItem(26,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerHour,new LocalizedString( @"DeviceModelResources", @"SimpGallonPerHourUnitOrParam", @"aaa8b2a8-a8ab-b99c-5b8b-c39d5e064341", @"Sgal/h (imp)", @"no description available"));
// Slot 27 is the last index the 28-element array allows.
enumListItems[27] = new EnumListItem(27,(uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerDay,new LocalizedString( @"DeviceModelResources", @"SimpGallonPerDayUnitOrParam", @"bcc0bb65-c0b7-a8c1-5a68-773922233a15", @"Sgal/d (imp)", @"no description available"));

// EnumItemsList receives the array with all 28 slots filled, and the item order set above is the
// order handed to the framework.
enumList = new EnumItemsList(enumListItems);
        return enumList;
        }
    

    }
}
