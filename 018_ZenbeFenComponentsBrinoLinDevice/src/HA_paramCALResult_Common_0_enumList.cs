/*
 * Maps the numeric codes of a calibration status parameter to display texts. The nested UInt32
 * enum fixes the codes 0 to 10, and GetList wraps each code in an EnumListItem paired with a
 * LocalizedString from the DeviceModelResources resource set. The texts cover prompts and progress
 * states such as "Busy" and "Waiting...", and outcomes such as "Calibration stored." or a request
 * to repeat calibration. Nothing is cached or shared, so GetList can be called in any order and as
 * often as needed.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList. The class has no fields, so every
    /// instance yields the same list contents.
    /// </summary>
    public class HA_paramCALResult_Common_0_enumList : IEDDEnumerationListProvider
    {
        ///<summary>Enumeration of values for HA_paramCALResult_Common_0 of function/component type Common</summary>
        public enum HA_paramCALResult_Common_0_enumList_List : UInt32
        {
            /// <summary>
            /// Codes run from 0 to 10 with no gaps, and each member name ends in its own code. A
            /// new status also needs its own item in GetList, because the list is written out by
            /// hand and is not built from the enum.
            /// </summary>
            OFF_0 = 0,
            /// <summary>
            /// The resource key "PUT_SENSOR_IN_MEDIUM_1" is the member name without its trailing
            /// code. The keys are separate string literals, so renaming a member does not change
            /// the resource lookup.
            /// </summary>
            PUT_SENSOR_IN_MEDIUM_1_1 = 1,
            BUSY_2 = 2,
            BUFFER_DIFF_TOO_SMALL_3 = 3,
            /// <summary>
            /// This member and CAL_Invalid_8 are the two codes whose texts ask for the calibration
            /// to be repeated.
            /// </summary>
            CAL_Unstable_4 = 4,
            PARAM_VALID_BUFFER_1_5 = 5,
            WAIT_6 = 6,
            /// <summary>
            /// The key and text of this item are plain literals rather than verbatim @"..."
            /// strings. They give the same value because "OK" contains no escapes.
            /// </summary>
            OK_7 = 7,
            CAL_Invalid_8 = 8,
            CalStored_9 = 9,
            DiagSensorNotReady_10 = 10,
        }
    
        #region Interface Implementation
        //=======================================================================
    
        public EnumItemsList GetList()
        {
            // Builds the items in enum order, one EnumListItem per member. Each item gets the
            // member cast to int as its first argument and cast to UInt32 as its third, so both
            // carry the same number; for example, CAL_Invalid_8 yields 8 and 8. These casts cannot
            // overflow, because the largest code is 10. Every item passes true as its second
            // argument. The LocalizedString arguments are the resource set name, the key, an
            // identifier string, the text and an empty string.
            EnumItemsList list = new EnumItemsList(
                new EnumListItem(
                    (int)HA_paramCALResult_Common_0_enumList_List.OFF_0,
                    true,
                    (UInt32)HA_paramCALResult_Common_0_enumList_List.OFF_0,
                    new LocalizedString(@"DeviceModelResources", @"OFF", "36c600a8-6ec7-321c-a578-a56c88ffa8b1", @"Off", "")),
                new EnumListItem(
                    (int)HA_paramCALResult_Common_0_enumList_List.PUT_SENSOR_IN_MEDIUM_1_1,
                    true,
                    (UInt32)HA_paramCALResult_Common_0_enumList_List.PUT_SENSOR_IN_MEDIUM_1_1,
                    new LocalizedString(@"DeviceModelResources", @"PUT_SENSOR_IN_MEDIUM_1", "88fb137b-e3d0-3f75-9f51-7cf0d0302035", @"Please put sensor in 1st medium", "")),
                new EnumListItem(
                    (int)HA_paramCALResult_Common_0_enumList_List.BUSY_2,
                    true,
                    (UInt32)HA_paramCALResult_Common_0_enumList_List.BUSY_2,
                    new LocalizedString(@"DeviceModelResources", @"BUSY", "ac0aca1f-38c4-364c-817c-b20256ce42f9", @"Busy", "")),
                new EnumListItem(
                    (int)HA_paramCALResult_Common_0_enumList_List.BUFFER_DIFF_TOO_SMALL_3,
                    true,
                    (UInt32)HA_paramCALResult_Common_0_enumList_List.BUFFER_DIFF_TOO_SMALL_3,
                    new LocalizedString(@"DeviceModelResources", @"BUFFER_DIFF_TOO_SMALL", "b8be8239-1c07-36dc-960a-d8c676e131ed", @"Buffer difference too small", "")),
                new EnumListItem(
                    (int)HA_paramCALResult_Common_0_enumList_List.CAL_Unstable_4,
                    true,
                    (UInt32)HA_paramCALResult_Common_0_enumList_List.CAL_Unstable_4,
                    new LocalizedString(@"DeviceModelResources", @"CAL_Unstable", "9725de5a-10e8-3cb9-9acc-95b780feda2c", @"The stability criterion is not fulfilled.  Please repeat calibration.", "")),
                new EnumListItem(
                    (int)HA_paramCALResult_Common_0_enumList_List.PARAM_VALID_BUFFER_1_5,
                    true,
                    (UInt32)HA_paramCALResult_Common_0_enumList_List.PARAM_VALID_BUFFER_1_5,
                    new LocalizedString(@"DeviceModelResources", @"PARAM_VALID_BUFFER_1", "1f90d755-b5c7-30fd-afb4-1813216b41c8", @"Valid. buffer 1", "")),
                new EnumListItem(
                    (int)HA_paramCALResult_Common_0_enumList_List.WAIT_6,
                    true,
                    (UInt32)HA_paramCALResult_Common_0_enumList_List.WAIT_6,
                    new LocalizedString(@"DeviceModelResources", @"WAIT", "ad4792d4-bfb6-3547-aef3-7ee382c8fa27", @"Waiting...", "")),
                new EnumListItem(
                    (int)HA_paramCALResult_Common_0_enumList_List.OK_7,
                    true,
                    (UInt32)HA_paramCALResult_Common_0_enumList_List.OK_7,
                    new LocalizedString(@"DeviceModelResources", "OK", "873b0f92-e7a7-3e7b-a011-d694c5122a24", "OK", "")),
                new EnumListItem(
                    (int)HA_paramCALResult_Common_0_enumList_List.CAL_Invalid_8,
                    true,
                    (UInt32)HA_paramCALResult_Common_0_enumList_List.CAL_Invalid_8,
                    new LocalizedString(@"DeviceModelResources", @"CAL_Invalid", "887ee4c0-156e-3a64-89d8-23f862dfa40d", @"The calibration is invalid.  Please repeat calibration.", "")),
                new EnumListItem(
                    (int)HA_paramCALResult_Common_0_enumList_List.CalStored_9,
                    true,
                    (UInt32)HA_paramCALResult_Common_0_enumList_List.CalStored_9,
                    new LocalizedString(@"DeviceModelResources", @"CalStored", "649a1f47-dceb-3638-a540-df85abbbb5bc", @"Calibration stored.", "")),
                new EnumListItem(
                    (int)HA_paramCALResult_Common_0_enumList_List.DiagSensorNotReady_10,
                    true,
                    (UInt32)HA_paramCALResult_Common_0_enumList_List.DiagSensorNotReady_10,
                    new LocalizedString(@"DeviceModelResources", @"DiagSensorNotReady", "796879fc-3b0d-35d5-a827-314db780a55e", @"Sensor not ready", ""))
                );
    
            // Each call creates and returns a new EnumItemsList, and no instance is kept in the
            // class.
            return list;
        }
        #endregion
    }
}
