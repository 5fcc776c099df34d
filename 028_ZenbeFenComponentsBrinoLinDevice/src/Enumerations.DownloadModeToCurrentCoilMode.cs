/*
 * Adjusts the download menu and supplies enumeration lists that pair list positions with numeric
 * values and localized labels. Download_Root_MenuItemsList_GlobalDep.DoCalculate reads nineteen
 * arguments, runs the argument check on the first eighteen, and compares the nineteenth to the two
 * DownloadMode_ENUM8 members. Each matching member's value is used as an item index on the menu,
 * and that item is made valid while the other is made invalid. Each provider's GetList builds a
 * new EnumItemsList on every call, so callers never share a list instance. In most providers, each
 * list position is paired with an enum member's value narrowed to ushort.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using System;
using static BrinoLin.Infrastructure.Logging.Log;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    #region Dependency Callback Methods
    #region Menu dependency class
    /// <summary>
    /// Dependency bound to a menu object that shows, at most, the one download item whose index
    /// equals the current download mode value.
    /// </summary>
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The menu is taken from this.DataObject, and the inputs come from _arguments by position.
        /// Positions 0 to 17 must be EDDU32DataObject and position 18 must be
        /// EDDEnumerated16DataObject. The `as` casts give null instead of throwing when a type does
        /// not match.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Casting the referenced attribute object
            EDDMenuDataObject SourceAttribute = this.DataObject as EDDMenuDataObject;
            // Read and check input values
            EDDU32DataObject test = _arguments[0] as EDDU32DataObject;
            // Arguments 1 to 17 follow the same pattern as argument 0, one variable per position.
            // Keep the variable order in step with the order the arguments are registered.
            EDDU32DataObject test1 = _arguments[1] as EDDU32DataObject;
            EDDU32DataObject test2 = _arguments[2] as EDDU32DataObject;
            EDDU32DataObject test3 = _arguments[3] as EDDU32DataObject;
            EDDU32DataObject test4 = _arguments[4] as EDDU32DataObject;
            EDDU32DataObject test5 = _arguments[5] as EDDU32DataObject;
            EDDU32DataObject test6 = _arguments[6] as EDDU32DataObject;
            EDDU32DataObject test7 = _arguments[7] as EDDU32DataObject;
            EDDU32DataObject test8 = _arguments[8] as EDDU32DataObject;
            EDDU32DataObject test9 = _arguments[9] as EDDU32DataObject;
            EDDU32DataObject test10 = _arguments[10] as EDDU32DataObject;
            EDDU32DataObject test11 = _arguments[11] as EDDU32DataObject;
            EDDU32DataObject test12 = _arguments[12] as EDDU32DataObject;
            EDDU32DataObject test13 = _arguments[13] as EDDU32DataObject;
            EDDU32DataObject test14 = _arguments[14] as EDDU32DataObject;
            EDDU32DataObject test15 = _arguments[15] as EDDU32DataObject;
            EDDU32DataObject test16 = _arguments[16] as EDDU32DataObject;
            EDDU32DataObject test17 = _arguments[17] as EDDU32DataObject;
            // Argument 18 is the only input that decides the outcome below. Its Value is compared
            // against the DownloadMode_ENUM8_List members.
            EDDEnumerated16DataObject valDownloadModeDependency = _arguments[18] as EDDEnumerated16DataObject;
            //Checking input values
            calcInfo.CheckArgument(test);//_arguments[0]
            // The remaining checks cover positions 1 to 17 and, with the one above, all run before
            // any menu item is touched.
            calcInfo.CheckArgument(test1);//_arguments[1]
            calcInfo.CheckArgument(test2);//_arguments[2]
            calcInfo.CheckArgument(test3);//_arguments[3]
            calcInfo.CheckArgument(test4);//_arguments[4]
            calcInfo.CheckArgument(test5);//_arguments[5]
            calcInfo.CheckArgument(test6);//_arguments[6]
            calcInfo.CheckArgument(test7);//_arguments[7]
            calcInfo.CheckArgument(test8);//_arguments[8]
            calcInfo.CheckArgument(test9);//_arguments[9]
            calcInfo.CheckArgument(test10);//_arguments[10]
            calcInfo.CheckArgument(test11);//_arguments[11]
            calcInfo.CheckArgument(test12);//_arguments[12]
            calcInfo.CheckArgument(test13);//_arguments[13]
            calcInfo.CheckArgument(test14);//_arguments[14]
            calcInfo.CheckArgument(test15);//_arguments[15]
            calcInfo.CheckArgument(test16);//_arguments[16]
            calcInfo.CheckArgument(test17);//_arguments[17]
            // Written to the debug log with this dependency as the source each time the
            // calculation runs.
            Debug((object)this, "Dependency:Download started to change menu item visibility from Download_Root");

            #region Action Item Menu

            // Each of the two items is set on every run, either true or false, so a stale validity
            // never remains. Example: Value 1 gives item 0 false and item 1 true. Value 0 gives
            // item 0 true and item 1 false. Any other value makes both false.
            if (valDownloadModeDependency.Value == (ushort)DownloadMode_ENUM8.DownloadMode_ENUM8_List.Download_DLInitiateSmooth) { SourceAttribute.SetItemValidity((int)(DownloadMode_ENUM8.DownloadMode_ENUM8_List.Download_DLInitiateSmooth), true); }
            else { SourceAttribute.SetItemValidity((int)(DownloadMode_ENUM8.DownloadMode_ENUM8_List.Download_DLInitiateSmooth), false); }
            // Convert.ToUInt16 and the plain (ushort) cast above give the same result for these
            // enum members. The comparison therefore behaves the same way as the one on the line
            // above.
            if (valDownloadModeDependency.Value == Convert.ToUInt16(DownloadMode_ENUM8.DownloadMode_ENUM8_List.Download_DLInitiateStrict)) { SourceAttribute.SetItemValidity((int)(DownloadMode_ENUM8.DownloadMode_ENUM8_List.Download_DLInitiateStrict), true); }
            else { SourceAttribute.SetItemValidity((int)(DownloadMode_ENUM8.DownloadMode_ENUM8_List.Download_DLInitiateStrict), false); }

            // Runs after both validity updates, so the "MenuItems" check sees the final state of
            // both items.
            calcInfo.CheckAttribute(SourceAttribute, "MenuItems");
            #endregion
        }
    }
    #endregion
    #region ENUM Attributes
    #region ENUM8List
    /// <summary>
    /// Lists the two download modes. Unlike the other providers here, each item carries two
    /// LocalizedString objects.
    /// </summary>
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The member values 0 and 1 are used both as list values and as the item indices passed to
        /// SetItemValidity. Renumbering them would change which menu items the dependency toggles.
        /// </summary>
        public enum DownloadMode_ENUM8_List
        {
            Download_DLInitiateSmooth = 0,
            Download_DLInitiateStrict = 1
        }

        /// <summary>
        /// Builds the list with literal positions and values 0 and 1, which match the
        /// DownloadMode_ENUM8_List members.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retList = new EnumItemsList(new EnumListItem[] {
                new EnumListItem(0, 0 , new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "ccd3d6b3-8f57-4f69-6f9f-6e4a6d804276", "Download to different device", "no description available"), new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "90e6faac-f1f8-b0ca-c2a9-40525b676576", "Download to different device", "no description available")),
                new EnumListItem(1, 1 , new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "ccd3d6b3-8f5c-4a68-77ae-654860784276", "Download to identical device", "no description available"), new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "8ed9f2ac-f1f8-b0ca-c2a9-454d5a6f746d", "Download to identical device", "no description available")),
                });
            return retList;
        }
    }
    #endregion
    #region ENUM16List
    /// <summary>
    /// Provides two list items with the labels "Restore" and "Clone", even though their resource
    /// keys read Dataset_AllParameters and Dataset_DuplicateMeasurement.
    /// </summary>
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Numbering starts at 1, so BitDownloadDataset_Clone is implicitly 2.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List
        {
            BitDownloadDataset_Restore = 1,
            BitDownloadDataset_Clone
        }
        /// <summary>
        /// Numbering starts at 0, so DownloadDataset_Clone is implicitly 1. These are the values
        /// GetList uses, not those of the Bit enum.
        /// </summary>
        public enum DownloadDataset_ENUM16_List
        {
            DownloadDataset_Restore = 0,
            DownloadDataset_Clone
        }

        /// <summary>
        /// Uses the literals 0 and 1 for both position and value, which match
        /// DownloadDataset_ENUM16_List rather than BitDownloadDataset_ENUM16_List.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retList = new EnumItemsList(new EnumListItem[] {
                new EnumListItem(0, 0 , new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "e0fb9a9b-9467-285a-4d7c-40385c3e4a9a", "Restore", "no description available")),
                new EnumListItem(1, 1 , new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", "cffb100e-f9d7-96cc-dd84-3138633e239a", "Clone", "no description available")),
                });
            return retList;
        }
    }
    /// <summary>
    /// Provides four coil modes whose list values are the enum values narrowed to ushort.
    /// </summary>
    public class AmplifierCoilMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The enum is uint but every member is below 65536, so the (ushort) casts in GetList keep
        /// the numbers unchanged. Example: 32809 stays 32809.
        /// </summary>
        public enum AmplifierCoilMode_ENUM16_List : uint
        {
            AmplifierCoilMode_Auto = 32809,
            AmplifierCoilMode_Pulsed = 620,
            AmplifierCoilMode_LHLow = 946,
            AmplifierCoilMode_LHHigh = 947,
        }

        /// <summary>
        /// Positions 0 to 3 map to 32809, 620, 946 and 947. The position and the value differ, so
        /// code must not use one in place of the other.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (ushort)AmplifierCoilMode_ENUM16_List.AmplifierCoilMode_Auto ,new LocalizedString("DeviceModelResources", "Auto", "dffefcf8-dbf3-9be2-7c9e-387e654b427d","Auto", "-")),
                new EnumListItem(1, (ushort)AmplifierCoilMode_ENUM16_List.AmplifierCoilMode_Pulsed ,new LocalizedString("DeviceModelResources", "Pulse", "dff601fe-fedd-77e8-e812-9d7e654b428c","Pulse", "no description available")),
                new EnumListItem(2, (ushort)AmplifierCoilMode_ENUM16_List.AmplifierCoilMode_LHLow ,new LocalizedString("DeviceModelResources", "Low", "b2d6fc11-f9ca-96ea-7c9e-387e654b4288","Low", "no description available")),
                new EnumListItem(3, (ushort)AmplifierCoilMode_ENUM16_List.AmplifierCoilMode_LHHigh ,new LocalizedString("DeviceModelResources", "High", "b2d2f601-03dd-6fdc-e307-387e654b4288","High", "no description available")),
            });
            return retList;
        }
    }

    /// <summary>
    /// Offers the same Auto, Low and High values as the coil mode list, but has no pulsed entry.
    /// </summary>
    public class AmplifierGainMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These values equal the matching AmplifierCoilMode_ENUM16_List members, so a stored value
        /// reads the same in either list.
        /// </summary>
        public enum AmplifierGainMode_ENUM16_List : uint
        {
            AmplifierGainMode_Auto = 32809,
            AmplifierGainMode_LHLow = 946,
            AmplifierGainMode_LHHigh = 947,
        }

        /// <summary>
        /// Positions 0 to 2 map to 32809, 946 and 947.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (ushort)AmplifierGainMode_ENUM16_List.AmplifierGainMode_Auto ,new LocalizedString("DeviceModelResources", "Auto", "dffefcf8-dbf3-9fd4-7ca0-387e654b427d","Auto", "-")),
                new EnumListItem(1, (ushort)AmplifierGainMode_ENUM16_List.AmplifierGainMode_LHLow ,new LocalizedString("DeviceModelResources", "Low", "b2d6fc11-f9ca-9adc-7ca0-387e654b4288","Low", "no description available")),
                new EnumListItem(2, (ushort)AmplifierGainMode_ENUM16_List.AmplifierGainMode_LHHigh ,new LocalizedString("DeviceModelResources", "High", "b2d2f601-03dd-73ce-e309-387e654b4288","High", "no description available")),
            });
            return retList;
        }
    }

    /// <summary>
    /// Provides the two half-day markers as a two-item list.
    /// </summary>
    public class AmPm_ENUM16 : IEDDEnumerationListProvider
    {
        public enum AmPm_ENUM16_List : uint
        {
            AmPm_Am = 271,
            AmPm_Pm = 272,
        }

        /// <summary>
        /// Position 0 maps to 271 and position 1 maps to 272. Both values fit in ushort unchanged.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (ushort)AmPm_ENUM16_List.AmPm_Am ,new LocalizedString("DeviceModelResources", "Am", "6b80689d-944d-5104-1332-ea0f01e5e21c","AM", "no description available")),
                new EnumListItem(1, (ushort)AmPm_ENUM16_List.AmPm_Pm ,new LocalizedString("DeviceModelResources", "Pm", "6b80779d-945c-5104-1332-ea0f01e5e21c","PM", "no description available")),
            });
            return retList;
        }
    }

    /// <summary>
    /// Provides six backup states, with None first at position 0.
    /// </summary>
    public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// None reuses 32989, the same value as CommissioningMode_None. The in-progress states run
        /// consecutively from 204 to 208.
        /// </summary>
        public enum BackupStatus_ENUM16_List : uint
        {
            BackupStatus_None = 32989,
            BackupStatus_StoreInProgress = 204,
            BackupStatus_RestoreInProgress = 205,
            BackupStatus_CloneInProgress = 206,
            BackupStatus_DeleteInProgress = 207,
            BackupStatus_CompareInProgress = 208,
        }

        /// <summary>
        /// Positions 0 to 5 map to 32989 and then 204 to 208. The clone member is shown with the
        /// resource key ImportInProgress and the text "Import in progress".
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (ushort)BackupStatus_ENUM16_List.BackupStatus_None ,new LocalizedString("DeviceModelResources", "None", "d805fc83-a96d-5879-8691-397e6f4c367d","None", "-")),
                new EnumListItem(1, (ushort)BackupStatus_ENUM16_List.BackupStatus_StoreInProgress ,new LocalizedString("DeviceModelResources", "StoreInProgress", "46377c62-7852-2360-6df0-91f7dfcba1c1","Store in progress", "no description available")),
                new EnumListItem(2, (ushort)BackupStatus_ENUM16_List.BackupStatus_RestoreInProgress ,new LocalizedString("DeviceModelResources", "BackupRestoreInProgress", "a9c3cb39-8f51-2f5e-514e-1f24292c117f","Restore in progress", "no description available")),
                new EnumListItem(3, (ushort)BackupStatus_ENUM16_List.BackupStatus_CloneInProgress ,new LocalizedString("DeviceModelResources", "ImportInProgress", "21555a65-8047-3052-6d64-77e8e0c4aeec","Import in progress", "no description available")),
                new EnumListItem(4, (ushort)BackupStatus_ENUM16_List.BackupStatus_DeleteInProgress ,new LocalizedString("DeviceModelResources", "BackupDeleteInProgress", "96494d62-7e49-3028-6855-012636221c7d","Delete in progress", "no description available")),
                new EnumListItem(5, (ushort)BackupStatus_ENUM16_List.BackupStatus_CompareInProgress ,new LocalizedString("DeviceModelResources", "BackupCompareInProgress", "a9c3bc43-894d-215e-514e-102e2328037f","Compare in progress", "no description available")),
            });
            return retList;
        }
    }

    /// <summary>
    /// Provides five command numbers. Their values are not contiguous, so list positions differ
    /// from values for the last two entries.
    /// </summary>
    public class BurstCmdCodes_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Declared as uint although the name says ENUM8; every value is at most 33, so it also
        /// fits in a byte.
        /// </summary>
        public enum BurstCmdCodes_ENUM8_List : uint
        {
            BurstCmdCodes_Cmd1 = 1,
            BurstCmdCodes_Cmd2 = 2,
            BurstCmdCodes_Cmd3 = 3,
            BurstCmdCodes_Cmd9 = 9,
            BurstCmdCodes_Cmd33 = 33,
        }

        /// <summary>
        /// Example: position 3 maps to 9 and position 4 maps to 33, while positions 0 to 2 map to 1
        /// to 3.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (ushort)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd1 ,new LocalizedString("DeviceModelResources", "CommandX_1", "b405d70b-fabd-b7c0-d7d6-4a526e4b1c9d","Command 1", "-")),
                new EnumListItem(1, (ushort)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd2 ,new LocalizedString("DeviceModelResources", "CommandX_2", "b405d70b-fabd-b7c0-d7d7-4a526e4b1d9d","Command 2", "-")),
                new EnumListItem(2, (ushort)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd3 ,new LocalizedString("DeviceModelResources", "CommandX_3", "b405d70b-fabd-b7c0-d7d8-4a526e4b1e9d","Command 3", "-")),
                new EnumListItem(3, (ushort)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd9 ,new LocalizedString("DeviceModelResources", "CommandX_9", "b405d70b-fabd-b7c0-d7de-4a526e4b249d","Command 9", "-")),
                new EnumListItem(4, (ushort)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd33 ,new LocalizedString("DeviceModelResources", "CommandX_33", "d0d8d90b-07b0-c1cc-d005-7d856e4b1e71","Command 33", "-")),
            });
            return retList;
        }
    }

    /// <summary>
    /// Provides an off and on pair in which the position equals the value.
    /// </summary>
    public class BurstCtrlCodes_ENUM8 : IEDDEnumerationListProvider
    {
        public enum BurstCtrlCodes_ENUM8_List : uint
        {
            BurstCtrlCodes_Off = 0,
            BurstCtrlCodes_On = 1
        }

        /// <summary>
        /// Position 0 maps to 0 for "Off" and position 1 maps to 1 for "On".
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (ushort)BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_Off ,new LocalizedString("DeviceModelResources", "Off", "c0fbd0a4-a778-2773-7797-5e6e504d519d","Off", "no description available")),
                new EnumListItem(1, (ushort)BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_On ,new LocalizedString("DeviceModelResources", "On", "df956aa4-a778-2773-7797-5e6e50554a8d","On", "no description available")),
            });
            return retList;
        }
    }

    /// <summary>
    /// Provides three modes, with None placed last, unlike the backup status list.
    /// </summary>
    public class CommissioningMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// None shares 32989 with BackupStatus_None, while the two active modes use 236 and 237.
        /// </summary>
        public enum CommissioningMode_ENUM16_List : uint
        {
            CommissioningMode_ExtendedParameterizationSafetyMode = 236,
            CommissioningMode_ExpertMode = 237,
            CommissioningMode_None = 32989,
        }

        /// <summary>
        /// Positions 0 to 2 map to 236, 237 and 32989. The 236 entry is labeled "Increased safety
        /// mode".
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (ushort)CommissioningMode_ENUM16_List.CommissioningMode_ExtendedParameterizationSafetyMode ,new LocalizedString("DeviceModelResources", "ExtendedParameterizationSafetyMode", "74ad7dcd-5b17-08de-1945-a2231dd5fa34","Increased safety mode", "no description available")),
                new EnumListItem(1, (ushort)CommissioningMode_ENUM16_List.CommissioningMode_ExpertMode ,new LocalizedString("DeviceModelResources", "ExpertMode", "316a647b-13c8-c1d1-e6f8-7df6d5b2b6f2","Expert mode", "no description available")),
                new EnumListItem(2, (ushort)CommissioningMode_ENUM16_List.CommissioningMode_None ,new LocalizedString("DeviceModelResources", "None", "daf80003-ecea-c0d2-8199-387e654d4487","None", "-")),
            });
            return retList;
        }
    }

    /// <summary>
    /// Provides five current-adjust actions whose values are not in ascending order of position.
    /// </summary>
    public class CurrentAdjustMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off is 33004, the same value as CurrentCoilMode_Off. The other members fall between
        /// 32774 and 33046.
        /// </summary>
        public enum CurrentAdjustMode_ENUM16_List : uint
        {
            CurrentAdjustMode_Off = 33004,
            CurrentAdjustMode_4_mA = 32782,
            CurrentAdjustMode_20_mA = 32774,
            CurrentAdjustMode_CalculateAdjust = 32821,
            CurrentAdjustMode_ResetDefault = 33046,
        }

        /// <summary>
        /// Positions 0 to 4 map to 33004, 32782, 32774, 32821 and 33046. Lookups by value and
        /// lookups by position give different orders.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (ushort)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_Off ,new LocalizedString("DeviceModelResources", "Off", "d6ecf4f3-dcd6-4e79-86a6-387e654d4a8d","Off", "no description available")),
                new EnumListItem(1, (ushort)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_4_mA ,new LocalizedString("DeviceModelResources", "4_mA", "cff3d604-aacf-bbba-86a6-387e654d4a72","4 mA", "-")),
                new EnumListItem(2, (ushort)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_20_mA ,new LocalizedString("DeviceModelResources", "20_mA", "a0e503e5-d5a2-7ed8-f3e7-387e654d4a70","20 mA", "-")),
                new EnumListItem(3, (ushort)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_CalculateAdjust ,new LocalizedString("DeviceModelResources", "Calculate", "335f5c8f-4f33-3744-c70b-a2f3d8c1a9c4","Calculate", "no description available")),
                new EnumListItem(4, (ushort)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_ResetDefault ,new LocalizedString("DeviceModelResources", "Reset", "4af9fa19-bad5-b4da-fb13-acddb7b2bdf5","Reset", "no description available")),
            });
            return retList;
        }
    }

    /// <summary>
    /// Provides four coil currents. Three of them reuse the amplifier coil values, and an off entry
    /// takes the place of Auto.
    /// </summary>
    public class CurrentCoilMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off is 33004, shared with CurrentAdjustMode_Off. Pulsed, LHLow and LHHigh reuse 620, 946
        /// and 947.
        /// </summary>
        public enum CurrentCoilMode_ENUM16_List : uint
        {
            CurrentCoilMode_Off = 33004,
            CurrentCoilMode_Pulsed = 620,
            CurrentCoilMode_LHLow = 946,
            CurrentCoilMode_LHHigh = 947,
        }

        /// <summary>
        /// Positions 0 to 3 map to 33004, 620, 946 and 947. Each value stays unchanged when
        /// narrowed to ushort.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (ushort)CurrentCoilMode_ENUM16_List.CurrentCoilMode_Off ,new LocalizedString("DeviceModelResources", "Off", "cfd5fb0b-787b-4d70-60a1-4f74603751a4","Off", "no description available")),
                new EnumListItem(1, (ushort)CurrentCoilMode_ENUM16_List.CurrentCoilMode_Pulsed ,new LocalizedString("DeviceModelResources", "Pulse", "e3ebf904-c8f0-b9e3-c5a1-4f74603860aa","Pulse", "no description available")),
                new EnumListItem(2, (ushort)CurrentCoilMode_ENUM16_List.CurrentCoilMode_LHLow ,new LocalizedString("DeviceModelResources", "Low", "dffdf4f0-e7f2-4d70-60a1-4f746034338a","Low", "no description available")),
                new EnumListItem(3, (ushort)CurrentCoilMode_ENUM16_List.CurrentCoilMode_LHHigh ,new LocalizedString("DeviceModelResources", "High", "d9edfd04-c0e4-b4d8-60a1-4f7460343386","High", "no description available")),
            });
            return retList;
        }
    }
    #endregion


    #endregion
    #endregion
}
