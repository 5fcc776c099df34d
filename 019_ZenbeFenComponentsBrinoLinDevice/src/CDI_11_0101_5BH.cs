/*
 * Two attribute dependencies decide which entries of a menu data object are valid, based on the
 * values of other data objects, and a set of enumeration list providers supply value lists with
 * localized labels. Each dependency reads its inputs from fixed positions in _arguments, casts
 * them to the expected data object types and passes them to calcInfo.CheckArgument before any
 * value is read. It then sets the validity of specific menu item numbers and passes the menu to
 * calcInfo.CheckAttribute under "MenuItems" as its last step. Each provider builds a new
 * EnumItemsList on every GetList call. In each EnumListItem, the first argument counts up from
 * zero in list order and the second carries the value, which the provider's nested enum repeats.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using System.ComponentModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
	/// Very simple attribute dependency without any configuration section
	/// </summary>
    public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation on the attribute
        /// </summary>
        /// <param name="calcInfo">The calcInfo object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get references to all involved attributes
            EDDMenuDataObject itemAttr = this.DataObject as EDDMenuDataObject;
            // The argument positions are fixed: the order 0 to 6 here must match the order in
            // which the dependency's arguments are supplied. The `as` casts give null for an
            // argument of another type rather than throwing at this point.
            var parameterItemsSubMenu = _arguments[0] as EDDU32DataObject;
            var calibrationMenu = _arguments[1] as EDDU32DataObject;
            var testFunctionsMenu = _arguments[2] as EDDU32DataObject;
            var displayMenu = _arguments[3] as EDDU32DataObject;
            var volumeFlowOption = _arguments[4] as EDDU32DataObject;
            var velocityOption = _arguments[5] as EDDU32DataObject;
            var resetMenu = _arguments[6] as EDDU32DataObject;

            // start the calculation process
            calcInfo.CheckArgument(parameterItemsSubMenu);
            // All seven arguments, including calibrationMenu, go through CheckArgument before any
            // Value is read below, and the target menu is checked only at the very end.
            calcInfo.CheckArgument(calibrationMenu);
            calcInfo.CheckArgument(testFunctionsMenu);
            calcInfo.CheckArgument(displayMenu);
            calcInfo.CheckArgument(volumeFlowOption);
            calcInfo.CheckArgument(velocityOption);
            calcInfo.CheckArgument(resetMenu);

            Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");

            #region Upload ParameterItemsList Menu

            // Items 17 to 22 form a ladder driven by one count: a value of N makes the first N of
            // them valid and the rest invalid. For example, a value of 3 makes items 17, 18 and 19
            // valid and items 20, 21 and 22 invalid. A value of 0 hides all six and any value of 6
            // or more shows all six. Because the value is a U32, it is never negative.
            if (parameterItemsSubMenu.Value >= 1)
            {
                itemAttr.SetItemValidity(17, true);
            }
            else { itemAttr.SetItemValidity(17, false); }
            if (parameterItemsSubMenu.Value >= 2)
            {
                itemAttr.SetItemValidity(18, true);
            }
            else { itemAttr.SetItemValidity(18, false); }
            if (parameterItemsSubMenu.Value >= 3)
            {
                itemAttr.SetItemValidity(19, true);
            }
            else { itemAttr.SetItemValidity(19, false); }
            if (parameterItemsSubMenu.Value >= 4)
            {
                itemAttr.SetItemValidity(20, true);
            }
            else { itemAttr.SetItemValidity(20, false); }
            if (parameterItemsSubMenu.Value >= 5)
            {
                itemAttr.SetItemValidity(21, true);
            }
            else { itemAttr.SetItemValidity(21, false); }
            if (parameterItemsSubMenu.Value >= 6)
            {
                itemAttr.SetItemValidity(22, true);
            }
            else { itemAttr.SetItemValidity(22, false); }

            #endregion

            #region UploadDisplayMenu

            // Item 23 is driven by testFunctionsMenu, not by the display count, even though it
            // sits in the display region. Any value of 1 or more makes it valid.
            if (testFunctionsMenu.Value >= 1)
            {
                itemAttr.SetItemValidity(23, true);
            }
            else { itemAttr.SetItemValidity(23, false); }
            // Items 24 and 25 follow the same ladder rule for displayMenu. A value of 1 shows only
            // item 24, and a value of 2 or more shows both.
            if (displayMenu.Value >= 1)
            {
                itemAttr.SetItemValidity(24, true);
            }
            else { itemAttr.SetItemValidity(24, false); }
            if (displayMenu.Value >= 2)
            {
                itemAttr.SetItemValidity(25, true);
            }
            else { itemAttr.SetItemValidity(25, false); }

            #endregion

            #region UploadCalibraionMenu

            // Only item 29 is set in this block, from volumeFlowOption. Menu items that this
            // method never touches keep whatever validity they already had.
            if (volumeFlowOption.Value >= 1)
            {
                itemAttr.SetItemValidity(29, true);
            }
            else { itemAttr.SetItemValidity(29, false); }


            #region UploadTestFunctionsMenu  
            // velocityOption drives a two-step ladder. A value of 1 makes item 30 valid and item
            // 31 invalid, and a value of 2 or more makes both valid.
            if (velocityOption.Value >= 1)
            {
                itemAttr.SetItemValidity(30, true);
            }
            else { itemAttr.SetItemValidity(30, false); }
            if (velocityOption.Value >= 2)
            {
                itemAttr.SetItemValidity(31, true);
            }
            else { itemAttr.SetItemValidity(31, false); }
            #endregion
            #endregion

            #region UploadResetMenu
            // Item 36 is valid whenever resetMenu is at least 1. Every item this method sets is
            // given an explicit true or false, so recalculating after a value drops hides the item
            // again.
            if (resetMenu.Value >= 1)
            {
                itemAttr.SetItemValidity(36, true);
            }
            else { itemAttr.SetItemValidity(36, false); }
            #endregion UploadResetMenu

            // finalize the calculation
            calcInfo.CheckAttribute(itemAttr, "MenuItems");
        }
    }

    /// <summary>
	/// Very simple attribute dependency without any configuration section
	/// </summary>
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation on the attribute
        /// </summary>
        /// <param name="calcInfo">The calcInfo object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get references to all involved attributes
            EDDMenuDataObject itemAttr = this.DataObject as EDDMenuDataObject;
            // The only input is an enumerated value at argument position 0. Its numeric Value is
            // compared directly against 0 and 1.
            var DownloadMode = _arguments[0] as EDDEnumerated16DataObject;

            // start the calculation process
            calcInfo.CheckArgument(DownloadMode);
            Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");

            #region DownloadDownloadSubMenus
            // Items 0 and 1 are mutually exclusive. A value of 0 shows item 0 and hides item 1,
            // and a value of 1 does the reverse. Any other value, for example 2, hides both,
            // because each test is an equality check.
            if (DownloadMode.Value == 0)
            {
                itemAttr.SetItemValidity(0, true);
            }
            else { itemAttr.SetItemValidity(0, false); }
            if (DownloadMode.Value == 1)
            {
                itemAttr.SetItemValidity(1, true);
            }
            else { itemAttr.SetItemValidity(1, false); }

            #endregion

            // finalize the calculation
            calcInfo.CheckAttribute(itemAttr, "MenuItems");
        }
    }


    /// <summary>
    /// Supplies two choices with values 0 and 1, the same two values the download dependency above
    /// tests for, in ascending position order.
    /// </summary>
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
        public enum DownloadMode_ENUM8_List
        {
            /// <summary>
            /// The nested enum repeats the item values used in GetList, so renumbering one means
            /// changing the other.
            /// </summary>
            Download_DLInitiateSmooth = 0,
            Download_DLInitiateStrict = 1,
        }

        public EnumItemsList GetList()
        {
        EnumItemsList itemsList;
        // Each item here gets two LocalizedString objects with the same resource key and fallback
        // text but different ids. For both items, the position and the value are equal.
        var items = new EnumListItem[]
            {
                new EnumListItem(0,  0, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "bcd1ddae-9b51-8498-6f73-6c496faf5f66", "Download to different device", "no description available"), new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "80e402a7-fdf2-e5f9-c27d-3e515d968266", "Download to different device", "no description available")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "bcd1ddae-9b56-7f97-7782-634762a75f66", "Download to identical device", "no description available"), new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "7ed7f9a7-fdf2-e5f9-c27d-434c5c9e915d", "Download to identical device", "no description available")),
            };
        // A new list instance is created on every call, so separate callers never get the same
        // list object from this method.
        itemsList = new EnumItemsList(items);
        return itemsList;
        }
    }

    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The bit enum gives each choice its own bit: the value is 1 shifted left by the plain
        /// enum value. Restore (0) becomes 1 and Clone (1) becomes 2. GetList uses the plain values
        /// 0 and 1, not the bit values.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List
        {
            BitDownloadDataset_Restore = 1,
            BitDownloadDataset_Clone = 2
        }
        public enum DownloadDataset_ENUM16_List
        {
            DownloadDataset_Restore = 0,
            DownloadDataset_Clone = 1,
        }

        public EnumItemsList GetList()
        {
        EnumItemsList itemsList;
        // The resource keys differ from the fallback texts, so lookups by key find
        // "Dataset_AllParameters" and "Dataset_DuplicateMeasurement", not "Restore" and "Clone".
        var items = new EnumListItem[]
            {
                new EnumListItem(0,  0, new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "d0f9a196-a061-5d89-4d50-3e375e6d678a", "Restore", "no description available")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", "bff91709-06d1-cbfb-dd58-2f37656d408a", "Clone", "no description available")),
            };

        // The list keeps the array order, so Restore is position 0 and Clone position 1.
        itemsList = new EnumItemsList(items);
        return itemsList;
        }
    }

    public class AmplifierGainMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum AmplifierGainMode_ENUM16_List : UInt32
        {
            /// <summary>
            /// The hex members equal the decimal item values below: 0x8029 is 32809, 0x3b2 is 946
            /// and 0x3b3 is 947. Change both places together.
            /// </summary>
            AmplifierGainMode_Auto = 0x8029,
            /// <summary>
            /// The enum backing type is UInt32, so values above the 16-bit signed range, such as
            /// 32809, fit.
            /// </summary>
            AmplifierGainMode_LHLow = 0x3b2,
            AmplifierGainMode_LHHigh = 0x3b3
        }
        public EnumItemsList GetList()
        {
        EnumItemsList itemsList;
        // List order comes from the first argument, not from the value. Auto is first at position
        // 0 even though its value, 32809, is the largest of the three.
        var items = new EnumListItem[]
            {
                new EnumListItem(0,  32809, new LocalizedString("DeviceModelResources", "Auto", "cffc04f3-e7ed-d404-7c74-367d677a5f6d", "Auto", "-")),
                new EnumListItem(1, 946, new LocalizedString("DeviceModelResources", "Low", "a2d4040c-06c4-cf0c-7c74-367d677a5f78", "Low", "no description available")),
                new EnumListItem(2, 947, new LocalizedString("DeviceModelResources", "High", "a2d0fdfb-0fd7-a8fd-e3dc-367d677a5f78", "High", "no description available")),
            };

        itemsList = new EnumItemsList(items);
        return itemsList;
        }

    }

    /// <summary>
    /// Offers fourteen selectable values, each with a localized label, at positions 0 to 13.
    /// </summary>
    public class AssignableValues_ENUM16 : IEDDEnumerationListProvider
    {
        public enum AssignableValues_ENUM16_List : UInt32
        {
            /// <summary>
            /// The values are not in ascending order. The list position in GetList, not the numeric
            /// value, decides display order. Off (33004) and VolumeFlow (33122) use the same
            /// numbers as the Off and VolumeFlow entries of BatchInputSelector_ENUM16.
            /// </summary>
            AssignableValues_Off = 33004,
            AssignableValues_Velocity = 939,
            AssignableValues_RawVolumeFlow = 1136,
            AssignableValues_FilteredVolumeFlow = 615,
            AssignableValues_VolumeFlow = 33122,
            AssignableValues_TestPoint = 1071,
            AssignableValues_TestPoint2 = 1072,
            AssignableValues_TShotFieldA = 1315,
            AssignableValues_TShotFieldB = 1316,
            AssignableValues_UHoldFieldA = 1317,
            AssignableValues_UHoldFieldB = 1318,
            AssignableValues_DifferentialVoltage = 1325,
            AssignableValues_ActMeasuringPeriod = 1328,
            AssignableValues_ActIntegrationTime = 1327
        }

        public EnumItemsList GetList()
        {
            EnumItemsList itemsList;
            // Unlike the other providers, GetList casts the nested enum members to uint instead of
            // repeating numbers, so changing a member value here changes the list value with it.
            IEnumListItem[] items = new IEnumListItem[]
            {
                 new EnumListItem(0, (uint)AssignableValues_ENUM16_List.AssignableValues_Off, new LocalizedString("DeviceModelResources", "Off", "bde5ebf2-0a72-7e89-7472-5e7376745595", "Off", "no description available")),
                 new EnumListItem(1, (uint)AssignableValues_ENUM16_List.AssignableValues_Velocity,            new LocalizedString("DeviceModelResources", "Velocity", "c3f500f5-18eb-dddf-d9de-cdd6dfe8d594", "Velocity", "no description available")),
                 new EnumListItem(2, (uint)AssignableValues_ENUM16_List.AssignableValues_RawVolumeFlow, new LocalizedString("DeviceModelResources", "UniversalFiller_RawVolumeFlow", "a3bbf4c7-ea6c-b9ab-c447-48321e44395d", "RawVolumeFlow", "no description available")),
                 new EnumListItem(3, (uint)AssignableValues_ENUM16_List.AssignableValues_FilteredVolumeFlow, new LocalizedString("DeviceModelResources", "UniversalFiller_Filtered Volume Flow", "a2dc4644-6ba1-b9d1-a674-68b195c28ee7", "Filtered Volume Flow", "no description available")),
                 new EnumListItem(4, (uint)AssignableValues_ENUM16_List.AssignableValues_VolumeFlow,           new LocalizedString("DeviceModelResources", "VolumeFlow", "306b81f1-e9de-ed01-d3c8-cddfebe1c1e4", "Volume flow", "no description available")),
                 new EnumListItem(5, (uint)AssignableValues_ENUM16_List.AssignableValues_TestPoint,            new LocalizedString("DeviceModelResources", "TestPointX", "3f53ecfb-0de0-f2e8-c8d7-d1e7c6e3c303", "Testpoint ", "no description available")),
                 new EnumListItem(6, (uint)AssignableValues_ENUM16_List.AssignableValues_TestPoint2,           new LocalizedString("DeviceModelResources", "TestPointX_2", "396f455b-3fe0-f2bb-d3c6-c3e6eac4c9fd", "Testpoint 2", "no description available")),
                 new EnumListItem(7, (uint)AssignableValues_ENUM16_List.AssignableValues_TShotFieldA,          new LocalizedString("DeviceModelResources", "UniversalFillerWithDimension_TShot Field", "052af082-e5b2-b6a7-7b91-8cca687592c7", "TShot Field ", "no description available")),
                 new EnumListItem(8, (uint)AssignableValues_ENUM16_List.AssignableValues_TShotFieldB,          new LocalizedString("DeviceModelResources", "UniversalFillerWithDimension_TShot Field", "052af082-e5b2-b6a7-7c91-8cca687592c7", "TShot Field ", "no description available")),
                 new EnumListItem(9, (uint)AssignableValues_ENUM16_List.AssignableValues_UHoldFieldA,          new LocalizedString("DeviceModelResources", "UniversalFillerWithDimension_UHold Field", "0c27e082-e5b2-b6a8-7098-89ba687593bc", "UHold Field ", "no description available")),
                 new EnumListItem(10, (uint)AssignableValues_ENUM16_List.AssignableValues_UHoldFieldB,         new LocalizedString("DeviceModelResources", "UniversalFillerWithDimension_UHold Field", "0c27e082-e5b2-b6a8-7198-89ba687593bc", "UHold Field ", "no description available")),
                 new EnumListItem(11, (uint)AssignableValues_ENUM16_List.AssignableValues_DifferentialVoltage, new LocalizedString("DeviceModelResources", "UniversalFiller_DifferentialVoltage", "0220fc3e-3ebd-bdd7-aeae-9592adc16ed4", "DifferentialVoltage", "no description available")),
                 new EnumListItem(12, (uint)AssignableValues_ENUM16_List.AssignableValues_ActMeasuringPeriod,  new LocalizedString("DeviceModelResources", "UniversalFiller_ActMeasuringPeriod", "f3d938cb-dab2-c4d9-b9b8-5eb0bc9a81db", "ActMeasuringPeriod", "no description available")),
                 new EnumListItem(13, (uint)AssignableValues_ENUM16_List.AssignableValues_ActIntegrationTime,  new LocalizedString("DeviceModelResources", "UniversalFiller_ActIntegrationTime", "f3d342de-c8ad-d7c3-b1ba-75bfa0b988be", "ActIntegrationTime", "no description available")),
            };

            // The array is declared as IEnumListItem[] but filled with EnumListItem objects, and
            // EnumItemsList is built from it the same way as in the other providers.
            itemsList = new EnumItemsList(items);
            return itemsList;
        }
    }
    /// <summary>
    /// Provides two consecutive values, 1659 for Start and 1660 for Stop, at positions 0 and 1.
    /// </summary>
    public class BatchControl_ENUM16 : IEDDEnumerationListProvider
    {
        public enum BatchControl_ENUM16_List : UInt32
        {
            /// <summary>
            /// GetList writes the literal numbers 1659 and 1660 instead of using these members, so
            /// a change here must be repeated there.
            /// </summary>
            BatchControl_BatchStart = 1659,
            BatchControl_BatchStop = 1660,
        }

        public EnumItemsList GetList()
        {
        EnumItemsList itemsList;
        var items = new IEnumListItem[]
            {
                new EnumListItem(0, 1659, new LocalizedString("DeviceModelResources", "Start", "c5e8e30f-0fcd-0004-f1d9-2b6f77795c83", "Start", "no description available")),
                new EnumListItem(1, 1660, new LocalizedString("DeviceModelResources", "Stop", "c5f6e1f9-03ee-fa13-7f65-2b6f77795c83", "Stop", "no description available")),
            };

        itemsList = new EnumItemsList(items);
        return itemsList;
        }
    }

    /// <summary>
    /// Offers only two of the values that AssignableValues_ENUM16 also offers: Off (33004) and
    /// Volume flow (33122).
    /// </summary>
    public class BatchInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum BatchInputSelector_ENUM16_List : UInt32
        {
            BatchInputSelector_Off = 33004,
            BatchInputSelector_VolumeFlow = 33122,

        }

        public EnumItemsList GetList()
        {
        EnumItemsList itemsList;
        // Positions 0 and 1 follow the enum order, Off first.
        var items = new IEnumListItem[]
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "a0edddf8-01e1-f386-7872-4e717785668f", "Off", "no description available")),
                new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "0d3d507e-96e0-d3f2-e7e9-adc7e6f1dbfc", "Volume flow", "no description available")),
            };

        itemsList = new EnumItemsList(items);
        return itemsList;
        }

    }
    /// <summary>
    /// Six consecutive values from 1661 to 1666 continue directly after BatchControl's 1659 and
    /// 1660.
    /// </summary>
    public class BatchProfile_ENUM16 : IEDDEnumerationListProvider
    {
        public enum BatchProfile_ENUM16_List : UInt32
        {
            BatchProfile_BatchProfile1 = 1661,
            BatchProfile_BatchProfile2 = 1662,
            BatchProfile_BatchProfile3 = 1663,
            BatchProfile_BatchProfile4 = 1664,
            BatchProfile_BatchProfile5 = 1665,
            BatchProfile_BatchProfile6 = 1666
        }
        public EnumItemsList GetList()
        {
            EnumItemsList itemsList;
            // Position equals value minus 1661. For example, Profile 4 is at position 3 with value
            // 1664. The resource keys ProfileX_1 to ProfileX_6 follow the same order.
            var items = new IEnumListItem[]
                {
                    new EnumListItem(0, 1661, new LocalizedString("DeviceModelResources", "ProfileX_1", "2328e407-1dd1-b3fe-c8d7-9ad5e0e5c1d8", "Profile 1", "no description available")),
                    new EnumListItem(1, 1662, new LocalizedString("DeviceModelResources", "ProfileX_2", "2329e407-1dd1-b4fe-c8d7-9ad5e0e5c1d8", "Profile 2", "no description available")),
                    new EnumListItem(2, 1663, new LocalizedString("DeviceModelResources", "ProfileX_3", "232ae407-1dd1-b5fe-c8d7-9ad5e0e5c1d8", "Profile 3", "no description available")),
                    new EnumListItem(3, 1664, new LocalizedString("DeviceModelResources", "ProfileX_4", "232be407-1dd1-b6fe-c8d7-9ad5e0e5c1d8", "Profile 4", "no description available")),
                    new EnumListItem(4, 1665, new LocalizedString("DeviceModelResources", "ProfileX_5", "232ce407-1dd1-b7fe-c8d7-9ad5e0e5c1d8", "Profile 5", "no description available")),
                    new EnumListItem(5, 1666, new LocalizedString("DeviceModelResources", "ProfileX_6", "232de407-1dd1-b8fe-c8d7-9ad5e0e5c1d8", "Profile 6", "no description available")),
              };

            itemsList = new EnumItemsList(items);
            return itemsList;
        }

    }
    public class BatchProfileUnits_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The unit values are not contiguous or sorted. For example, cubicdeciMeter (1035) is
        /// lower than Liter (1038) but appears after it, and UserVolume jumps to 32803.
        /// </summary>
        public enum BatchProfileUnits_ENUM16_List : UInt32
        {
            BatchProfileUnits_Liter = 1038,
            BatchProfileUnits_cubicdeciMeter = 1035,
            BatchProfileUnits_cubiccentiMeter = 1571,
            BatchProfileUnits_milliLiter = 1040,
            BatchProfileUnits_cubicFoot = 1043,
            BatchProfileUnits_fluidOunce = 1570,
            BatchProfileUnits_Gallon = 1048,
            BatchProfileUnits_UserVolume = 32803

        }

        public EnumItemsList GetList()
        {
        EnumItemsList itemsList;
        // The items follow the enum order, positions 0 to 7, and their fallback texts are unit
        // symbols such as "l", "dm³" and "gal (us)", not names. GetList repeats the enum values as
        // literal numbers, so the two must be kept in step.
        var items = new IEnumListItem[]
            {
                new EnumListItem(0, 1038, new LocalizedString("DeviceModelResources", "Liter", "bafbe310-10b8-eb14-ddcd-57777789537c", "l", "no description available")),
                new EnumListItem(1, 1035, new LocalizedString("DeviceModelResources", "cubicdeciMeter", "29534b65-7a35-4f56-2b35-314fe9e8b609", "dm³", "no description available")),
                new EnumListItem(2, 1571, new LocalizedString("DeviceModelResources", "cubiccentiMeter", "3c4c5164-7737-5f88-4bf5-2260426eb2f6", "cm³", "no description available")),
                new EnumListItem(3, 1040, new LocalizedString("DeviceModelResources", "milliLiter", "24685079-fcd5-f605-eaba-c4e0e3f5bce9", "ml", "no description available")),
                new EnumListItem(4, 1043, new LocalizedString("DeviceModelResources", "cubicFoot", "365ee701-f6db-f114-d7be-ccd9e0ec9903", "ft³", "no description available")),
                new EnumListItem(5, 1570, new LocalizedString("DeviceModelResources", "fluidOunce", "336b4b67-00e1-f003-ddba-bde3ecf2b7e5", "fl oz (us)", "no description available")),
                new EnumListItem(6, 1048, new LocalizedString("DeviceModelResources", "Gallon", "b2f3ea0d-1fcb-c901-e4c7-c6e577895377", "gal (us)", "no description available")),
                new EnumListItem(7, 32803, new LocalizedString("DeviceModelResources", "UserVolume", "31625e59-20d8-f70d-ddba-aceadcfba9f4", "User vol.", "no description available")),
            };

        // As in the other providers, the array is wrapped in a new EnumItemsList and returned
        // without being cached.
        itemsList = new EnumItemsList(items);
        return itemsList;
        }
    }


}
