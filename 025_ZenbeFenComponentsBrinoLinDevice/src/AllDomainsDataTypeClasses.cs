/*
 * Each class here exposes one fixed choice list through IEDDEnumerationListProvider: GetList pairs
 * every member of its nested enum with a zero-based display position and a LocalizedString label.
 * The nested enum holds the numeric code for each choice, so a caller can turn a raw value into a
 * labelled entry and back again. Nothing is shared between classes and no call order is needed,
 * because each GetList call builds a new array and a new EnumItemsList from constants. Position
 * order is set by the array order in GetList, not by the size of the codes.
 */
using System;
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Choice list with two entries, read through GetList and keyed by the codes in
    /// BasePointMode_ENUM16_List.
    /// </summary>
    public class BasePointMode_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Builds a new list on each call, so what one caller does to the returned list cannot
        /// reach a later caller. The first EnumListItem argument is the list position and the
        /// second is the code. For example, code 32918 maps to position 1, labelled "From reference
        /// echo ".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each LocalizedString gets a resource set name, a key, a GUID, an English label and a
            // description text, in that order. If an entry is added, its position must be the next
            // free index and its code must come from the nested enum.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(
						0,
						(uint)BasePointMode_ENUM16_List.BasePointMode_AdStart, 
						new LocalizedString("DeviceModelResources","AdStart","ecb9c5d9-320c-4a50-653a-4ba08573866d","At start","-")),
					new EnumListItem(
						1,
						(uint)BasePointMode_ENUM16_List.BasePointMode_FromReferenceEcho, 
						new LocalizedString("DeviceModelResources","FromReferenceEcho","53471a4c-6860-f728-3b0c-b601e5b7f105","From reference echo ","-"))
				});;

            return result;
        }

        #region "List Members"
        /// <summary>
        /// The codes are spelled out as uint constants, so the enum values are exactly the numbers
        /// exchanged for these choices. Renumbering a member changes what GetList reports for that
        /// entry.
        /// </summary>
        public enum BasePointMode_ENUM16_List :uint
        {

            BasePointMode_AdStart = (uint)32792, 
            BasePointMode_FromReferenceEcho = (uint)32918
        }
        #endregion

    }

    /// <summary>
    /// Five-entry list whose codes come from BinInToDoProp_ENUM16_List. The labels run Off, Low
    /// (0%), High (100%), Hold Last Value and Fixed Value.
    /// </summary>
    public class BinInToDoProp_ENUM16 : IEDDEnumerationListProvider
    {

        public EnumItemsList GetList()
        {
            // Positions rise from 0 to 4 while the codes for the four level entries fall. For
            // example, position 1 carries 33202, position 2 carries 33201 and position 3 carries
            // 33200. Lookups must therefore go through the enum and never do arithmetic on the
            // position.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(
						0,
						(uint)BinInToDoProp_ENUM16_List.BinInToDoProp_Off, 
						new LocalizedString("DeviceModelResources","Off","5e61547b-caa2-4a5e-674d-3e895d830c32","Off","no description available")),
					new EnumListItem(
						1,
						(uint)BinInToDoProp_ENUM16_List.BinInToDoProp_LevelLow, 
						new LocalizedString("DeviceModelResources","LevelLow","aac6cae0-37ee-b9d2-665d-44a6438c8391","Low (0%)","no description available")),
					new EnumListItem(
						2,
						(uint)BinInToDoProp_ENUM16_List.BinInToDoProp_LevelHigh, 
						new LocalizedString("DeviceModelResources","LevelHigh","bdadb9f1-300f-92c4-cdc5-44a63f86739a","High (100%)","no description available")),
					new EnumListItem(
						3,
						(uint)BinInToDoProp_ENUM16_List.BinInToDoProp_LevelHoldLastValue, 
						new LocalizedString("DeviceModelResources","HoldLastValue","1e371e51-8d79-1cd0-cbbc-8c16abf0c4f7","Hold Last Value","no description available")),
					new EnumListItem(
						4,
						(uint)BinInToDoProp_ENUM16_List.BinInToDoProp_LevelFixedValue, 
						new LocalizedString("DeviceModelResources","FixedValue","28b7b5e7-4008-a9a1-cfd5-a90b93e7f00d","Fixed Value","no description available"))
					
				});;

            return result;
        }

        #region "List Members"
        /// <summary>
        /// Off uses 33004, which is also the code of CalibrationDistanceMode_Off further down. A
        /// code only identifies a choice together with the list it belongs to.
        /// </summary>
        public enum BinInToDoProp_ENUM16_List :uint
        {
            BinInToDoProp_Off = (uint)33004, 
            BinInToDoProp_LevelLow = (uint)33202, 
            BinInToDoProp_LevelHigh = (uint)33201, 
            BinInToDoProp_LevelHoldLastValue = (uint)33200, 
            BinInToDoProp_LevelFixedValue = (uint)33199
        }
        #endregion

    }

    /// <summary>
    /// Five-entry list whose labels include "Bin / Pile", "Buffer silo (fast)" and "Workbench
    /// test".
    /// </summary>
    public class BinType_ENUM16 : IEDDEnumerationListProvider
    {

        public EnumItemsList GetList()
        {
            // The first four entries carry the consecutive codes 1275 to 1278 at positions 0 to 3.
            // Position 4 carries 734, so the code cannot be worked out from the position.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(
						0,
						(uint)BinType_ENUM16_List.BinType_BunkerPile, 
						new LocalizedString("DeviceModelResources","BunkerPile","dea6c9e0-33fc-5d5f-6a53-4499449d9693","Bin / Pile","no description available")),
					new EnumListItem(
						1,
						(uint)BinType_ENUM16_List.BinType_Buffer, 
						new LocalizedString("DeviceModelResources","Buffer","7934796f-c197-5d6e-435c-45a0679a2828","Buffer silo (fast)","no description available")),
					new EnumListItem(
						2,
						(uint)BinType_ENUM16_List.BinType_CrusherBand, 
						new LocalizedString("DeviceModelResources","CrusherBand","ec9ddbf0-11fb-bee5-4348-4d9e616b9a9d","Crusher / belt","no description available")),
					new EnumListItem(
						3,
						(uint)BinType_ENUM16_List.BinType_Silo, 
						new LocalizedString("DeviceModelResources","Silo","79456d75-ca91-3e78-6d56-de3a02282828","Silo","no description available")),
					new EnumListItem(
						4,
						(uint)BinType_ENUM16_List.BinType_SolidWorkbenchTest, 
						new LocalizedString("DeviceModelResources","WorkbenchTest","53b8e7d4-1c06-b4e9-d5b7-af03d8dff5ef","Workbench test","no description available"))
					
				});;

            return result;
        }

        #region "List Members"
        /// <summary>
        /// BinType_SolidWorkbenchTest is the only member outside the 1275–1278 run, and it stays
        /// last in GetList.
        /// </summary>
        public enum BinType_ENUM16_List :uint
        {
            BinType_BunkerPile = (uint)1275, 
            BinType_Buffer = (uint)1276, 
            BinType_CrusherBand = (uint)1277, 
            BinType_Silo = (uint)1278, 
            BinType_SolidWorkbenchTest = (uint)734
        }
        #endregion

    }

    /// <summary>
    /// Three-entry list that pairs the BlockDistanceMeasMode codes with their labels.
    /// </summary>
    public class BlockDistanceMeasMode_ENUM16 : IEDDEnumerationListProvider
    {

        public EnumItemsList GetList()
        {
            // The third entry's resource key is "IndirectViaAux", while its enum member is
            // BlockDistanceMeasMode_IndirectViaEOP. Searching by one name will not find the other.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(
						0,
						(uint)BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_NoMeasureInBD, 
						new LocalizedString("DeviceModelResources","NoMeasureInBD","62153e4e-a472-f348-ed0d-71eed4cdcac7","No measurement in BD","-")),
					new EnumListItem(
						1,
						(uint)BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_MeasureInBD, 
						new LocalizedString("DeviceModelResources","MeasureInBD","652d225b-7341-81e2-a49e-8ef7dae0ceee","Measure in BD","-")),
					new EnumListItem(
						2,
						(uint)BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_IndirectViaEOP, 
						new LocalizedString("DeviceModelResources","IndirectViaAux","6034414f-876f-0334-2dfc-e972c5dea4e3","Indirect via multiple echo","no description available"))
				});;

            return result;
        }

        #region "List Members"
        /// <summary>
        /// The codes are not in position order. Position 0 carries 32987 and position 1 carries the
        /// smaller 32967.
        /// </summary>
        public enum BlockDistanceMeasMode_ENUM16_List :uint
        {
            BlockDistanceMeasMode_NoMeasureInBD = (uint)32987, 
            BlockDistanceMeasMode_MeasureInBD = (uint)32967, 
            BlockDistanceMeasMode_IndirectViaEOP = (uint)310
        }
        #endregion

    }

    /// <summary>
    /// Five-entry list of command choices; here each code equals the command number in its label.
    /// </summary>
    public class BurstCmdCodes_ENUM8 : IEDDEnumerationListProvider
    {

        public EnumItemsList GetList()
        {
            // Positions 0 to 2 hold codes 1 to 3, so position and code differ by one. After that
            // the step grows: position 3 holds 9 and position 4 holds 33.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(
						0,
						(uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd1, 
						new LocalizedString("DeviceModelResources","CommandX_1","dfa3d7c5-20d6-4a52-6e4b-1c9d6492689d","Command 1","-")),
					new EnumListItem(
						1,
						(uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd2, 
						new LocalizedString("DeviceModelResources","CommandX_2","dfa3d7c5-20d7-4a52-6e4b-1d9d6492689d","Command 2","-")),
					new EnumListItem(
						2,
						(uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd3, 
						new LocalizedString("DeviceModelResources","CommandX_3","dfa3d7c5-20d8-4a52-6e4b-1e9d6492689d","Command 3","-")),
					new EnumListItem(
						3,
						(uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd9, 
						new LocalizedString("DeviceModelResources","CommandX_9","dfa3d7c5-20de-4a52-6e4b-249d6492689d","Command 9","-")),
					new EnumListItem(
						4,
						(uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd33, 
						new LocalizedString("DeviceModelResources","CommandX_33","eb96e1d1-1905-7d85-6e4b-1e7180666a9d","Command 33","-"))
				});;

            return result;
        }

        #region "List Members"
        /// <summary>
        /// The numbers double as the command numbers shown in the "Command N" labels. If a value
        /// changes here, the label text must change with it.
        /// </summary>
        public enum BurstCmdCodes_ENUM8_List :uint
        {
            BurstCmdCodes_Cmd1 = (uint)1, 
            BurstCmdCodes_Cmd2 = (uint)2, 
            BurstCmdCodes_Cmd3 = (uint)3, 
            BurstCmdCodes_Cmd9 = (uint)9, 
            BurstCmdCodes_Cmd33 = (uint)33
        }
        #endregion

    }

    /// <summary>
    /// Two-entry on/off list where each code, 0 or 1, equals its position.
    /// </summary>
    public class BurstCtrlCodes_ENUM8 : IEDDEnumerationListProvider
    {

        public EnumItemsList GetList()
        {
            // The "Off" and "On" keys also appear in other classes here, but each entry has its
            // own GUID. Copying an entry between lists therefore carries the GUID with it.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(
						0,
						(uint)BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_Off, 
						new LocalizedString("DeviceModelResources","Off","8c5e4778-bf97-5e6e-504d-519d70896137","Off","no description available")),
					new EnumListItem(
						1,
						(uint)BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_On, 
						new LocalizedString("DeviceModelResources","On","8c5e4778-bf97-5e6e-5055-4a8d8f23fa37","On","no description available"))
					
				});;

            return result;
        }

        #region "List Members"
        public enum BurstCtrlCodes_ENUM8_List :uint
        {
            BurstCtrlCodes_Off = (uint)0, 
            BurstCtrlCodes_On = (uint)1
        }
        #endregion

    }

    public class CalculationModeSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
    {

        public EnumItemsList GetList()
        {
            // The letter in each label follows its position: position 0 is "(a)" and position 6 is
            // "(g)". Inserting an entry means relettering every later label and key.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(
						0,
						(uint)CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_NoOperation, 
						new LocalizedString("DeviceModelResources","Legend_a_Off","71242f4b-6f56-243f-b39b-b2ece4fd00f4","(a)\u00A0Off","-")),
					new EnumListItem(
						1,
						(uint)CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_Maxima, 
						new LocalizedString("DeviceModelResources","Legend_b_Maximum","4a1c3846-7d7c-2bd8-b39a-a416dd06eef2","(b)\u00A0Maximum","-")),
					new EnumListItem(
						2,
						(uint)CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_Minima, 
						new LocalizedString("DeviceModelResources","Legend_c_Minimum","4a242e46-7d7c-2bd8-b39a-ac0cdd06eef2","(c)\u00A0Minimum","-")),
					new EnumListItem(
						3,
						(uint)CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_Mean, 
						new LocalizedString("DeviceModelResources","Legend_d_Mean","5e29bfdc-1007-bdd8-b39a-a8fee2f7daf8","(d)\u00A0Mean","-")),
					new EnumListItem(
						4,
						(uint)CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_StandardDeviation, 
						new LocalizedString("DeviceModelResources","Legend_e_StandardDeviation","c2718997-dede-9ba3-9778-86c0575e5d6a","(e)\u00A0Standard deviation","-")),
					new EnumListItem(
						5,
						(uint)CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_Span, 
						new LocalizedString("DeviceModelResources","Legend_f_DifferenceMaxMin","6321254f-7575-213e-0102-2c4c4c66d1fc","(f)\u00A0Difference Max. - Min.","-")),
					new EnumListItem(
						6,
						(uint)CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_Slope, 
						new LocalizedString("DeviceModelResources","Legend_g_Slope","692a3042-1007-bdd8-b3a0-af0de4fdece6","(g)\u00A0Slope","no description available"))
				});;

            return result;
        }

        #region "List Members"
        /// <summary>
        /// Six codes lie between 32963 and 33086, while Slope uses 707. Code order does not follow
        /// list order, so Maxima (32963) is smaller than NoOperation (32990).
        /// </summary>
        public enum CalculationModeSelection_ENUM16_WithLegend_List :uint
        {
            CalculationModeSelection_NoOperation = (uint)32990, 
            CalculationModeSelection_Maxima = (uint)32963, 
            CalculationModeSelection_Minima = (uint)32973, 
            CalculationModeSelection_Mean = (uint)32964, 
            CalculationModeSelection_StandardDeviation = (uint)33086, 
            CalculationModeSelection_Span = (uint)33082, 
            CalculationModeSelection_Slope = (uint)707
        }
        #endregion

    }

    /// <summary>
    /// Five-entry list of calibration distance modes, from Off and On to modes with or without
    /// correction and a constant factor.
    /// </summary>
    public class CalibrationDistanceMode_ENUM16 : IEDDEnumerationListProvider
    {

        public EnumItemsList GetList()
        {
            // Positions 0 to 2 use codes in the 33004–33011 range, while positions 3 and 4 use 315
            // and 432. For example, a raw value of 315 resolves to position 3, "External
            // correction".
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(
						0,
						(uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_Off, 
						new LocalizedString("DeviceModelResources","Off","edaad9dd-feea-c4e9-6256-3a9d64808e89","Off","no description available")),
					new EnumListItem(
						1,
						(uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_On, 
						new LocalizedString("DeviceModelResources","On","edaae1d6-ee0a-5e83-6256-3a9d64808e89","On","no description available")),
					new EnumListItem(
						2,
						(uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_OnWithoutCorrection, 
						new LocalizedString("DeviceModelResources","WithoutCorrection","c777c5a6-d7d5-3067-403a-f2811a62665f","Without correction","-")),
					new EnumListItem(
						3,
						(uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_ExternalCorrection, 
						new LocalizedString("DeviceModelResources","ExternalCorrection","bc73ceb4-b9f4-414a-4108-0b7c1a556470","External correction","no description available")),
					new EnumListItem(
						4,
						(uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_ConstGpcFactor, 
						new LocalizedString("DeviceModelResources","ConstGpcFactor","310e5159-8757-1657-0cfd-fe75486201e8","Const. GPC factor","no description available"))
				});;

            return result;
        }

        #region "List Members"
        /// <summary>
        /// CalibrationDistanceMode_Off shares 33004 with BinInToDoProp_Off. Both lists can hold
        /// that value, each with its own label entry.
        /// </summary>
        public enum CalibrationDistanceMode_ENUM16_List :uint
        {
            CalibrationDistanceMode_Off = (uint)33004, 
            CalibrationDistanceMode_On = (uint)33006, 
            CalibrationDistanceMode_OnWithoutCorrection = (uint)33011, 
            CalibrationDistanceMode_ExternalCorrection = (uint)315, 
            CalibrationDistanceMode_ConstGpcFactor = (uint)432
        }
        #endregion

    }

    /// <summary>
    /// Four-entry list of event categories, with labels tagged (F), (M), (C) and (S).
    /// </summary>
    public class CategorySelector_ENUM16 : IEDDEnumerationListProvider
    {

        public EnumItemsList GetList()
        {
            // List order is Failure, Maintenance, Check, Out of specification. The codes at those
            // positions are 163, 191, 162 and 192, so sorting by code would give a different
            // order.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(
						0,
						(uint)CategorySelector_ENUM16_List.CategorySelector_EventFailure, 
						new LocalizedString("DeviceModelResources","Failure","f4aed5ea-33fa-bec4-d4b0-882ceae99b7b","Failure (F)","no description available")),
					new EnumListItem(
						1,
						(uint)CategorySelector_ENUM16_List.CategorySelector_EventMaintenance, 
						new LocalizedString("DeviceModelResources","MaintenanceRequired","5a1d3958-8969-1352-4822-e4763f520af6","Maintenance required (M)","no description available")),
					new EnumListItem(
						2,
						(uint)CategorySelector_ENUM16_List.CategorySelector_EventCheck, 
						new LocalizedString("DeviceModelResources","FunctionCheck","5f16cce0-20db-d4ec-d6bb-8526e6c704dd","Function check (C)","no description available")),
					new EnumListItem(
						3,
						(uint)CategorySelector_ENUM16_List.CategorySelector_EventOutOfSpecification, 
						new LocalizedString("DeviceModelResources","EventOutOfSpecification","e07f67b5-dae8-a2a0-c022-d4802d696a57","Out of specification (S)","no description available"))
				});;

            return result;
        }

        #region "List Members"
        /// <summary>
        /// The four codes are two adjacent pairs, 162/163 and 191/192, with each pair split across
        /// the list order used by GetList.
        /// </summary>
        public enum CategorySelector_ENUM16_List :uint
        {
            CategorySelector_EventFailure = (uint)163, 
            CategorySelector_EventMaintenance = (uint)191, 
            CategorySelector_EventCheck = (uint)162, 
            CategorySelector_EventOutOfSpecification = (uint)192
        }
        #endregion

    }

    /// <summary>
    /// Five-entry list that uses the same legend labelling as
    /// CalculationModeSelection_ENUM16_WithLegend, with labels running from "(a) Off" to "(e) Out
    /// of range".
    /// </summary>
    public class CheckModeSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
    {

        public EnumItemsList GetList()
        {
            // The key "Legend_a_Off" also appears in the calculation list, but with a different
            // GUID. The two lists' resources are tied to each entry and not to the key alone.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(
						0,
						(uint)CheckModeSelection_ENUM16_WithLegend_List.CheckModeSelection_NoCheck, 
						new LocalizedString("DeviceModelResources","Legend_a_Off","ecbbb6bc-37da-b6e8-cdc2-abdfc3e56c97","(a)\u00A0Off","-")),
					new EnumListItem(
						1,
						(uint)CheckModeSelection_ENUM16_WithLegend_List.CheckModeSelection_LimitOverrun, 
						new LocalizedString("DeviceModelResources","Legend_b_UpperLimit","422c2720-a351-2165-2342-b103cff4daf6","(b)\u00A0Upper limit","-")),
					new EnumListItem(
						2,
						(uint)CheckModeSelection_ENUM16_WithLegend_List.CheckModeSelection_LimitUnderrun, 
						new LocalizedString("DeviceModelResources","Legend_c_LowerLimit","4c082632-9677-0461-2d2f-25f5cff1e106","(c)\u00A0Lower limit","-")),
					new EnumListItem(
						3,
						(uint)CheckModeSelection_ENUM16_WithLegend_List.CheckModeSelection_InnerBand, 
						new LocalizedString("DeviceModelResources","Legend_d_InRange","4e2a1e1d-3606-b3f5-acb8-baf4bcc8dae9","(d)\u00A0In range","-")),
					new EnumListItem(
						4,
						(uint)CheckModeSelection_ENUM16_WithLegend_List.CheckModeSelection_OuterBand, 
						new LocalizedString("DeviceModelResources","Legend_e_OutOfRange","3c22091f-ab73-19f5-acb8-baf4bccee10c","(e)\u00A0Out of range","-"))
				});;

            return result;
        }

        #region "List Members"
        /// <summary>
        /// Positions 0 to 4 map to codes 32984, 32955, 32956, 32936 and 33017. Only LimitOverrun
        /// and LimitUnderrun are consecutive.
        /// </summary>
        public enum CheckModeSelection_ENUM16_WithLegend_List :uint
        {
            CheckModeSelection_NoCheck = (uint)32984, 
            CheckModeSelection_LimitOverrun = (uint)32955, 
            CheckModeSelection_LimitUnderrun = (uint)32956, 
            CheckModeSelection_InnerBand = (uint)32936, 
            CheckModeSelection_OuterBand = (uint)33017
        }
        #endregion

    }

    /// <summary>
    /// Three-entry list of commissioning modes, with None placed last at position 2.
    /// </summary>
    public class CommissioningMode_ENUM16 : IEDDEnumerationListProvider
    {

        public EnumItemsList GetList()
        {
            // Both named modes come before None, even though None has the largest code, 32989. A
            // default chosen by position 0 would land on "Increased safety mode", not on None.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(
						0,
						(uint)CommissioningMode_ENUM16_List.CommissioningMode_ExtendedParameterizationSafetyMode, 
						new LocalizedString("DeviceModelResources","ExtendedParameterizationSafetyMode","40fc28e3-6145-a223-1dd5-fa34243b0e60","Increased safety mode","no description available")),
					new EnumListItem(
						1,
						(uint)CommissioningMode_ENUM16_List.CommissioningMode_ExpertMode, 
						new LocalizedString("DeviceModelResources","ExpertMode","f7aee1d6-2ff8-7df6-d5b2-b6f2e0f7f40e","Expert mode","no description available")),
					new EnumListItem(
						2,
						(uint)CommissioningMode_ENUM16_List.CommissioningMode_None, 
						new LocalizedString("DeviceModelResources","None","d1d0e0d7-c999-387e-654d-44878a869095","None","-"))
				});;

            return result;
        }

        #region "List Members"
        public enum CommissioningMode_ENUM16_List :uint
        {
            CommissioningMode_ExtendedParameterizationSafetyMode = (uint)236, 
            CommissioningMode_ExpertMode = (uint)237, 
            CommissioningMode_None = (uint)32989
        }
        #endregion

    }

    /// <summary>
    /// Five-entry list of compression outcomes; here each code equals its position.
    /// </summary>
    public class CompressionStatus_ENUM8 : IEDDEnumerationListProvider
    {

        public EnumItemsList GetList()
        {
            // Because codes match positions from 0 to 4, a raw status of 2 resolves to position 2,
            // "Buffer too small for compressed data". Keeping this match depends on adding any new
            // status at the end with the next code.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(
						0,
						(uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Ok, 
						new LocalizedString("DeviceModelResources","CompressionStatus_Ok","a99da3bc-907a-136b-413f-2843613f6d7d","Compression ok","no description available")),
					new EnumListItem(
						1,
						(uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Inefficient, 
						new LocalizedString("DeviceModelResources","CompressionStatus_Inefficient","36022918-4963-6fe0-ac86-88a6cbafc7e7","Compression is inefficient","no description available")),
					new EnumListItem(
						2,
						(uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Destination2Small, 
						new LocalizedString("DeviceModelResources","BufferTooSmallForCompressedData","200e2918-7738-f149-c2f4-cc1f3ae6c1d0","Buffer too small for compressed data","no description available")),
					new EnumListItem(
						3,
						(uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_WriteIntoRead, 
						new LocalizedString("DeviceModelResources","CompressionWriteReadOverrun","430d162b-7761-49cf-a2a8-7e85c1b4d4d3","Compression write/read overrun","no description available")),
					new EnumListItem(
						4,
						(uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Fail, 
						new LocalizedString("DeviceModelResources","CompressionFailed","cb938e50-8b85-125d-4b43-235f5b1b507b","Compression failed","no description available"))
				});;

            return result;
        }

        #region "List Members"
        /// <summary>
        /// The codes run 0 to 4 without gaps, in the same order as the entries in GetList.
        /// </summary>
        public enum CompressionStatus_ENUM8_List :uint
        {
            CompressionStatus_CompressionStatus_Ok = (uint)0, 
            CompressionStatus_CompressionStatus_Inefficient = (uint)1, 
            CompressionStatus_CompressionStatus_Destination2Small = (uint)2, 
            CompressionStatus_CompressionStatus_WriteIntoRead = (uint)3, 
            CompressionStatus_CompressionStatus_Fail = (uint)4
        }
        #endregion

    }

}
