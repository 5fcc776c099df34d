/*
 * Two rules decide which menu items are valid and printable from the values of enumerated data
 * objects, and a set of list providers map the raw numbers of enumerated and bit-enumerated device
 * parameters to list positions and localized labels. Each DoCalculate reads its arguments by
 * position, passes them to CheckArgument, sets validity and printability of fixed menu item
 * indexes on the data object it belongs to, and then calls CheckAttribute for "MenuItems". Each
 * GetList builds and returns a new list on every call, and no provider or dependency keeps state
 * between calls. In every list, the first constructor argument is the entry's position and a
 * second number is the raw value from the matching nested enum.
 */
using System.Collections.Generic;

using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Keeps item 5 of its menu valid and printable while the fourth argument holds neither 251 nor
    /// 200, and makes it invalid and unprintable when it holds one of them. The argument list must
    /// supply four objects whose types match the casts below, in that order.
    /// </summary>
    public class Offline_Page_DiagnosticSettingsPage20_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads four arguments, checks each one, and then writes both flags of menu item 5 from
        /// the value of the fourth alone. For example, a fourth value of 3 sets item 5 valid and
        /// printable, while 251 or 200 clears both flags. Other menu items are left as they were.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get DataObjects from the ArgumentList of the AttributeDependency or in other
            // cases automatically given

            // reference to the DataObject where this AttributeDependency is added to
            EDDMenuDataObject result = (this.DataObject as EDDMenuDataObject);

            // The as casts give null instead of throwing when an argument has another type, so a
            // wrong order in the argument list shows up only after this point. Indexing up to [3]
            // needs at least four entries.
            EDDEnumerated8DataObject arg1 = (_arguments[0] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject arg2 = (_arguments[1] as EDDEnumerated8DataObject);
            EDDBitEnumerated32DataObject arg3 = (_arguments[2] as EDDBitEnumerated32DataObject);
            EDDEnumerated8DataObject arg4 = (_arguments[3] as EDDEnumerated8DataObject);

            // All four arguments go through CheckArgument, in argument order, before any Value is
            // read.
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg3);
            calcInfo.CheckArgument(arg4);

            // Both comparisons must hold for the true branch, so either of the two values is
            // enough to reach the else branch. For example, 200 fails the second test and 251
            // fails the first.
            if (((arg4).Value != 251) 
                &&  ((arg4).Value != 200))
            {
                // Validity and printability are written as a pair with the same value, so after
                // this method item 5 is either valid and printable or neither.
                result.SetItemValidity(5, true);
                result.SetItemPrintability(5, true);
            }
            else
            {
                result.SetItemValidity(5, false);
                result.SetItemPrintability(5, false);
            }

            // Runs after the item flags are written, on both branches, so it sees the states this
            // call has just set.
            calcInfo.CheckAttribute(result, "MenuItems");

            return;
        }
    }

    /// <summary>
    /// Switches menu items 1, 3 and 4 on or off as a group, from the value of a single enumerated
    /// argument. Items at other indexes are not touched.
    /// </summary>
    public class Offline_Menu_ProfinetAnalogInputs_1_GlobalDep : AttributeDependency
    {




        /// <summary>
        /// Reads one argument, checks it, and writes validity and printability of items 1, 3 and 4
        /// to the same value. For example, a value of 200 or 251 clears all six flags, and any
        /// other value, such as 0, sets all six.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get DataObjects from the ArgumentList of the AttributeDependency or in other
            // cases automatically given

            // reference to the DataObject where this AttributeDependency is added to
            EDDMenuDataObject result = (this.DataObject as EDDMenuDataObject);
            
            // Only the first argument is read, so the list needs at least one entry, and the cast
            // yields null if that entry is not an EDDEnumerated8DataObject.
            EDDEnumerated8DataObject arg1 = (_arguments[0] as EDDEnumerated8DataObject);
            
            // The argument goes through CheckArgument before its Value is read below.
            calcInfo.CheckArgument(arg1);





            // The same two values as in the rule for item 5, tested in the other order. Because
            // both tests are joined by &&, their order does not change the outcome.
            if (((arg1).Value != 200) 
                && ((arg1).Value != 251))
            {
                // The three items are switched together, so an item added to this group must be
                // set in both branches to stay in step with the others.
                result.SetItemValidity(1, true);
                result.SetItemPrintability(1, true);

                result.SetItemValidity(3, true);
                result.SetItemPrintability(3, true);
                
                result.SetItemValidity(4, true);
                result.SetItemPrintability(4, true);
            }
            else
            {
                // This branch mirrors the one above item for item, with every flag cleared.
                result.SetItemValidity(1, false);
                result.SetItemPrintability(1, false);

                result.SetItemValidity(3, false);
                result.SetItemPrintability(3, false);

                result.SetItemValidity(4, false);
                result.SetItemPrintability(4, false);
            }

            // Called after the flags on both branches, as in the rule for item 5.
            calcInfo.CheckAttribute(result, "MenuItems");

            return;
        }
     
    }

    /// <summary>
    /// Provides the labelled bit list for a value made of the seven single-bit flags in the nested
    /// enum.
    /// </summary>
    public class CDISupportedCommands_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each member is a distinct single bit from 0x01 to 0x40, so a raw value can combine
        /// several. For example, 0x42 sets CDIFlash (0x40) and CDIGetParameter (0x02). Bit 0x80 and
        /// higher bits have no member.
        /// </summary>
        public enum CDISupportedCommands_List : uint
        {
            CDISetParameter = 0x01,
            CDIGetParameter = 0x02,
            CDIWriteParameter = 0x04,
            CDIReadParameter = 0x08,
            CDIContent = 0x10,
            CDITunnel = 0x20,
            CDIFlash = 0x40
        };

        #region IEDDBitEnumerationListProvider Members

        /// <summary>
        /// Entries are ordered by label alphabetically, not by bit value, so position and bit
        /// differ. Position 0 holds 0x10 (Content) and position 4 holds 0x01 (Set parameter).
        /// Positions run 0 to 6 without gaps, so a new flag needs position 7 and a new enum member.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList(

                    new  global::BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[]{
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, (uint)CDISupportedCommands_List.CDIContent, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_Content","","Content","")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, (uint)CDISupportedCommands_List.CDIFlash,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_Flash","","Flash","")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, (uint)CDISupportedCommands_List.CDIGetParameter,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_GetParameter","","Get parameter","")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, (uint)CDISupportedCommands_List.CDIReadParameter,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_ReadParameter","","Read parameter","")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(4, (uint)CDISupportedCommands_List.CDISetParameter,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_SetParameter","","Set parameter","")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(5, (uint)CDISupportedCommands_List.CDITunnel,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_Tunnel","","Tunnel","")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(6, (uint)CDISupportedCommands_List.CDIWriteParameter,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_WriteParameter","","Write parameter","")),



                    });
        }

        #endregion
    }
    /// <summary>
    /// Provides the labelled bit list for a value built from two independent flags.
    /// </summary>
    public class FlashPreconditions_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// The two members are separate bits, so a raw value of 0x3 has both set, 0x1 or 0x2 has
        /// one, and 0 has neither.
        /// </summary>
        public enum FlashPreconditions_List : uint
        {
            DeviceIsLocked = 0x00000001,
            UDLActive = 0x00000002
        };

        #region IEDDBitEnumerationListProvider Members

        /// <summary>
        /// Here positions follow bit order: position 0 is bit 0x1 and position 1 is bit 0x2.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList(

                    new  global::BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[]{
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, (uint)FlashPreconditions_List.DeviceIsLocked,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_DeviceIsLocked","","Device is locked","")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, (uint)FlashPreconditions_List.UDLActive,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_UpDownloadActive","","Up-/download active","")),



                    });
        }

        #endregion
    }
    /// <summary>
    /// Provides a two-entry enumeration for a status value.
    /// </summary>
    public class ResetHandlerStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The two raw values are 0x81CA and 0x81CD and are not consecutive, so any other raw
        /// value, including 0x81CB, matches no member of this enum.
        /// </summary>
        public enum ResetHandlerStatus_List : uint
        {
            Busy = 0x81CA,
              Ready = 0x81CD
        };

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Position 0 maps to Busy (0x81CA) and position 1 to Ready (0x81CD), so the positions bear
        /// no relation to the raw numbers.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)ResetHandlerStatus_List.Busy,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_Busy","","Busy","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)ResetHandlerStatus_List.Ready,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_Ready","","Ready","")),



                         });
        }

        #endregion
    }
    /// <summary>
    /// Provides the labelled list for a flash control state, with eighteen entries.
    /// </summary>
    public class FlashControlState_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Declaration order is not numeric order: FCSFlashFileAlreadyStored (8) is declared
        /// second, and FCSFlashGenericError (6), FCSFlashAbort (16) and FCSFlashStartUpdate (15)
        /// come after the mismatch codes. Plain values here are 0 to 6, 8, 15 and 16, alongside the
        /// eight mismatch codes.
        /// </summary>
        public enum FlashControlState_List : uint
        {
            FCSReadyToFlash = 0,
            FCSFlashFileAlreadyStored = 8,
            FCSInitiateFlashDownload = 1,
            FCSFlashDownloadInProgress = 2,
            FCSFlashVerifying = 3,
            FCSFlashStoring = 4,
            FCSFlashFileCorrupt = 5,
            /// <summary>
            /// The eight mismatch values share low byte 0x07 and differ only in the high byte, 0x01
            /// through 0x08, in step with the instance number in each label below.
            /// </summary>
            FCSFlashErrorMismatchMDI1 = 0x0107,
            FCSFlashErrorMismatchMDI2 = 0x0207,
            FCSFlashErrorMismatchMDI3 = 0x0307,
            FCSFlashErrorMismatchMDI4 = 0x0407,
            FCSFlashErrorMismatchMDI5 = 0x0507,
            FCSFlashErrorMismatchMDI6 = 0x0607,
            FCSFlashErrorMismatchMDI7 = 0x0707,
            FCSFlashErrorMismatchMDI8 = 0x0807,
            FCSFlashGenericError = 6,
            FCSFlashAbort = 16,
            FCSFlashStartUpdate = 15
        };

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Positions follow the enum declaration order, not the raw value. For example, raw value 5
        /// sits at position 6 and raw value 6 at position 15, while position 1 holds raw 8.
        /// FCSFlashFileCorrupt carries the key T_Text_FlashFileInvalid, so the key and the member
        /// name differ. Each mismatch entry has its own key ending in _1 and its own text.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)FlashControlState_List.FCSReadyToFlash,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_ReadyToFlash","","ReadyToFlash","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)FlashControlState_List.FCSFlashFileAlreadyStored,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_FlashFileAlreadyStored","","FlashFileAlreadyStored","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)FlashControlState_List.FCSInitiateFlashDownload,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_InitiateFlashing","","InitiateFlashing","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)FlashControlState_List.FCSFlashDownloadInProgress,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_DownloadInProgress","","Download in progress","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)FlashControlState_List.FCSFlashVerifying,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_Verifying","","Verifying","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)FlashControlState_List.FCSFlashStoring,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_Storing","","Storing","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)FlashControlState_List.FCSFlashFileCorrupt,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_FlashFileInvalid","","Flash file invalid","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint)FlashControlState_List.FCSFlashErrorMismatchMDI1,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_ModuleMismatchAtInstanceX_used_by_EnumListElement_FCSFlashErrorMismatchMDI1_1","","ModuleMismatch at instance 1","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, (uint)FlashControlState_List.FCSFlashErrorMismatchMDI2,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_ModuleMismatchAtInstanceX_used_by_EnumListElement_FCSFlashErrorMismatchMDI2_1","","ModuleMismatch at instance 2","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, (uint)FlashControlState_List.FCSFlashErrorMismatchMDI3,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_ModuleMismatchAtInstanceX_used_by_EnumListElement_FCSFlashErrorMismatchMDI3_1","","ModuleMismatch at instance 3","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, (uint)FlashControlState_List.FCSFlashErrorMismatchMDI4,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_ModuleMismatchAtInstanceX_used_by_EnumListElement_FCSFlashErrorMismatchMDI4_1","","ModuleMismatch at instance 4","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, (uint)FlashControlState_List.FCSFlashErrorMismatchMDI5,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_ModuleMismatchAtInstanceX_used_by_EnumListElement_FCSFlashErrorMismatchMDI5_1","","ModuleMismatch at instance 5","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, (uint)FlashControlState_List.FCSFlashErrorMismatchMDI6,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_ModuleMismatchAtInstanceX_used_by_EnumListElement_FCSFlashErrorMismatchMDI6_1","","ModuleMismatch at instance 6","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13, (uint)FlashControlState_List.FCSFlashErrorMismatchMDI7,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_ModuleMismatchAtInstanceX_used_by_EnumListElement_FCSFlashErrorMismatchMDI7_1","","ModuleMismatch at instance 7","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(14, (uint)FlashControlState_List.FCSFlashErrorMismatchMDI8,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_ModuleMismatchAtInstanceX_used_by_EnumListElement_FCSFlashErrorMismatchMDI8_1","","ModuleMismatch at instance 8","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(15, (uint)FlashControlState_List.FCSFlashGenericError,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_GenericError","","Generic error","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(16, (uint)FlashControlState_List.FCSFlashAbort,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_AbortFlash","","Abort flash","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(17, (uint)FlashControlState_List.FCSFlashStartUpdate,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_StartUpdate","","Start update","")),



                         });
        }

        #endregion
    }
    /// <summary>
    /// Provides the enumeration for a value naming one of six interfaces.
    /// </summary>
    public class UserInterface_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values 0 to 5 are contiguous, so each raw value equals its list position.
        /// </summary>
        public enum UserInterface_List : uint
        {
            Hmi = 0,
              BusA = 1,
              BusB = 2,
              Cdi = 3,
              Webserver = 4,
              InternalIface = 5
        };

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// All six entries share the resource key T_NO_TEXT_DEFINITION and the same text, so the
        /// labels built here are the same for every value and only the raw number tells entries
        /// apart.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)UserInterface_List.Hmi,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_NO_TEXT_DEFINITION","","NO_TEXT_DEFINITION","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)UserInterface_List.BusA,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_NO_TEXT_DEFINITION","","NO_TEXT_DEFINITION","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)UserInterface_List.BusB,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_NO_TEXT_DEFINITION","","NO_TEXT_DEFINITION","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)UserInterface_List.Cdi,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_NO_TEXT_DEFINITION","","NO_TEXT_DEFINITION","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)UserInterface_List.Webserver,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_NO_TEXT_DEFINITION","","NO_TEXT_DEFINITION","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)UserInterface_List.InternalIface,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_NO_TEXT_DEFINITION","","NO_TEXT_DEFINITION","")),



                         });
        }

        #endregion
    }
    /// <summary>
    /// Provides a four-entry enumeration for a check status value.
    /// </summary>
    public class WSCUpdateFileCheckStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The four raw values 0x8015, 0x0113, 0x81A9 and 0x059B are scattered and not sorted, so
        /// matching must go by value and never by distance or order.
        /// </summary>
        public enum WSCUpdateFileCheckStatus_List : uint
        {
            Active = 0x8015,
            failed = 0x0113,
            NotDone = 0x81A9,
            Passed = 0x059B
        };

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Positions 0 to 3 follow the declaration order. The entry for the member failed uses the
        /// key T_Text_VerificFailed and the text "Failed".
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)WSCUpdateFileCheckStatus_List.Active,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_Active","","Active","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)WSCUpdateFileCheckStatus_List.failed,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_VerificFailed","","Failed","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)WSCUpdateFileCheckStatus_List.NotDone,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_NotDone","","Not done","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)WSCUpdateFileCheckStatus_List.Passed,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_Passed","","Passed","")),



                         });
        }

        #endregion
    }
    /// <summary>
    /// Provides the enumeration for a mode value with three options.
    /// </summary>
    public class IPMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values 0, 1 and 2 equal the list positions used below.
        /// </summary>
        public enum IPMode_List : uint
        {
            FixeIP = 0,
            DHCP = 1,
              AutoIP = 2
        };

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// These entries use the EnumListItem overload that takes a bool right after the position,
        /// and false is passed to all three. The key T_Text_FixIP differs from the member name
        /// FixeIP.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,false,(uint)IPMode_List.FixeIP,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_FixIP","","Fix IP","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,false,(uint)IPMode_List.DHCP,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_DHCP","","DHCP","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,false,(uint)IPMode_List.AutoIP,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_AutoIP","","Auto IP","")),




                         });
        }

        #endregion
    }
    /// <summary>
    /// Provides a two-entry No or Yes enumeration.
    /// </summary>
    public class AutoIPActiv_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// No is 0 and Yes is 1, so the raw value equals the list position.
        /// </summary>
        public enum AutoIPActiv_List : uint
        {
            No = 0,
            Yes = 1
        };

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Entries use the overload without the bool argument, unlike the mode list above.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)AutoIPActiv_List.No,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_No","","No","")),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)AutoIPActiv_List.Yes,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_Yes","","Yes","")),



                         });
        }

        #endregion
    }
    /// <summary>
    /// Provides the enumeration for a port state value with six entries.
    /// </summary>
    public class PreciseTimePortState_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values run 1 to 4 and then 8 and 9, so raw values 0 and 5 to 7 have no member here.
        /// </summary>
        public enum PreciseTimePortState_List : uint
        {
            PTP_PST_INITIALIZING = 1,
            PTP_PST_FAULTY = 2,
            PTP_PST_DISABLED = 3,
            PTP_PST_LISTENING = 4,
              PTP_PST_UNCALIBRATED = 8,
              PTP_PST_SLAVE = 9
        };

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Positions 0 to 5 are consecutive while values skip, so position 4 holds raw value 8 and
        /// position 5 holds raw value 9. All entries pass false to the bool overload.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

                   new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,false,(uint)PreciseTimePortState_List.PTP_PST_INITIALIZING,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_Initializing","","Initializing","")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,false,(uint)PreciseTimePortState_List.PTP_PST_FAULTY,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_Faulty","","Faulty","")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,false,(uint)PreciseTimePortState_List.PTP_PST_DISABLED,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_Disabled","","Disabled","")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3,false,(uint)PreciseTimePortState_List.PTP_PST_LISTENING,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_Listening","","Listening","")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4,false,(uint)PreciseTimePortState_List.PTP_PST_UNCALIBRATED,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_Uncalibrated","","Uncalibrated","")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5,false,(uint)PreciseTimePortState_List.PTP_PST_SLAVE,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_Slave","","Slave","")),



                         });
        }

        #endregion
    }
    /// <summary>
    /// Provides the enumeration for a clock accuracy value with eighteen entries.
    /// </summary>
    public class PreciseTimeClockAccuracy_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values form one unbroken run from 0x20 to 0x31, each one more than the last, in the
        /// order declared.
        /// </summary>
        public enum PreciseTimeClockAccuracy_List : uint
        {
            ACC_25ns = 0x20,
            ACC_100ns = 0x21,
            ACC_250ns = 0x22,
            ACC_1us = 0x23,
            ACC_2_5us = 0x24,
            ACC_10us = 0x25,
            ACC_25us = 0x26,
            ACC_100us = 0x27,
            ACC_250us = 0x28,
              ACC_1ms = 0x29,
            ACC_2_5ms = 0x2A,
            ACC_10ms = 0x2B,
            ACC_25ms = 0x2C,
            ACC_100ms = 0x2D,
            ACC_250ms = 0x2E,
            ACC_1s = 0x2F,
            /// <summary>
            /// 48 and 49 are written in decimal but are 0x30 and 0x31, so they continue the
            /// hexadecimal run above without a gap.
            /// </summary>
            ACC_10s = 48,
            ACC_gt10s = 49
        };

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Because values and positions both rise by one, each raw value is its position plus 0x20.
        /// For example, position 9 gives 0x29 (1 ms) and position 17 gives 0x31 (greater than 10
        /// s). All entries pass false to the bool overload.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, false,(uint)PreciseTimeClockAccuracy_List.ACC_25ns,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_25ns","","25 ns","")),
                               new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, false,(uint)PreciseTimeClockAccuracy_List.ACC_100ns,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_100ns","","100 ns","")),
                               new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, false,(uint)PreciseTimeClockAccuracy_List.ACC_250ns,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_250ns","","250 ns","")),
                               new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, false,(uint)PreciseTimeClockAccuracy_List.ACC_1us,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_1us","","1 us","")),
                               new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, false,(uint)PreciseTimeClockAccuracy_List.ACC_2_5us,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_2_5_us","","2.5 us","")),
                               new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, false,(uint)PreciseTimeClockAccuracy_List.ACC_10us,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_10us","","10 us","")),
                               new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, false,(uint)PreciseTimeClockAccuracy_List.ACC_25us,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_25us","","25 us","")),
                               new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, false,(uint)PreciseTimeClockAccuracy_List.ACC_100us,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_100us","","100 us","")),
                               new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, false,(uint)PreciseTimeClockAccuracy_List.ACC_250us,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_250us","","250 us","")),
                               new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, false,(uint)PreciseTimeClockAccuracy_List.ACC_1ms,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_1ms","","1 ms","")),
                              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, false,(uint)PreciseTimeClockAccuracy_List.ACC_2_5ms,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_2_5ms","","2.5 ms","")),
                              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, false,(uint)PreciseTimeClockAccuracy_List.ACC_10ms,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_10ms","","10 ms","")),
                              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, false,(uint)PreciseTimeClockAccuracy_List.ACC_25ms,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_25ms","","25 ms","")),
                              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13, false,(uint)PreciseTimeClockAccuracy_List.ACC_100ms,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_100ms","","100 ms","")),
                              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(14, false,(uint)PreciseTimeClockAccuracy_List.ACC_250ms,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_250ms","","250 ms","")),
                              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(15, false,(uint)PreciseTimeClockAccuracy_List.ACC_1s,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_1s","","1s","")),
                              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(16, false,(uint)PreciseTimeClockAccuracy_List.ACC_10s,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_10s","","10s","")),
                              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(17, false,(uint)PreciseTimeClockAccuracy_List.ACC_gt10s,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","T_Text_GreaterThant10s","","Greater than 10s","")),



                         });
        }

        #endregion
    }
}
