/*
 * Supplies fixed choice lists for parameters: liquid speed filter, position fix kind, three
 * levels, display layout, mapping commands, mapping status, active map, medium group, medium kind
 * and message flags. Each provider class pairs a nested uint enum of raw values with a GetList
 * method. GetList wraps those values in list items that carry a display position and a localized
 * label, and sometimes help text. The providers keep no state, so GetList can be called in any
 * order and builds a new list on each call. A new enum member appears in GetList output only after
 * a matching list item is added.
 */
using System;
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Enumerations

    /// <summary>
    /// Provides the enum list for 'LiquidSpeedRange_ENUM16'
    /// </summary>
    public class LiquidSpeedRange_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the enum list for LiquidSpeedRange_ENUM16
        /// </summary>
        /// <returns>List of enum items</returns>
        public EnumItemsList GetList()
        {
            // Builds the liquid speed choices in display order. The first EnumListItem argument is
            // the position in the list and the second is the raw value cast from the nested enum.
            // The LocalizedString gets a resource set, a key, an identifier, the label text and a
            // description. Position and raw value are unrelated, so one must never be computed
            // from the other. Position 0 carries 33442 and positions 1 to 5 carry 5582 to 5586.
            // Positions 6 to 10 carry 719, 720, 728, 721 and 722, so position 8 yields 728 while
            // position 9 yields 721.
            return new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(0, (uint)LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_NoFilter, new LocalizedString("DeviceModelResources", "NoFilter", "d0f6ceee-b6e6-d9c2-e2da-b5a0ac698188", "No filter/test", @"no description available")),
				new EnumListItem(1, (uint)LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedVeryFastCP, new LocalizedString("DeviceModelResources", "LiquidSpeedVeryFastCP", "6692a9da-8695-4e12-5945-fbf1706e434f", "Very fast > 60 mm (2.4 in)/sec", @"no description available")),
				new EnumListItem(2, (uint)LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedFastCP, new LocalizedString("DeviceModelResources", "LiquidSpeedFastCP", "364e3148-3e41-3f1f-303c-07f04931f6f6", "Fast < 60 mm (2.4 in)/sec", @"no description available")),
				new EnumListItem(3, (uint)LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedStandardCP, new LocalizedString("DeviceModelResources", "LiquidSpeedStandardCP", "8492a8ca-8695-4b21-483a-1af16c6d3244", "Standard < 20 mm (0.8 in)/sec", @"no description available")),
				new EnumListItem(4, (uint)LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedMediumCP, new LocalizedString("DeviceModelResources", "LiquidSpeedMediumCP", "6da6425e-322f-5124-4034-13fe4e4e623f", "Medium < 5 mm (0.2 in)/sec", @"no description available")),
				new EnumListItem(5, (uint)LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedSlowCP, new LocalizedString("DeviceModelResources", "LiquidSpeedSlowCP", "364e3148-3e41-4c2a-394a-03f34931f6f6", "Slow < 1 mm (0.04 in)/sec", @"no description available")),
				new EnumListItem(6, (uint)LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedSlow, new LocalizedString("DeviceModelResources", "LiquidSpeedSlow", "25383d5a-3340-3a32-5555-af78100603ee", "Slow < 1 cm (0.4 in)/min", @"no description available")),
				new EnumListItem(7, (uint)LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedMedium, new LocalizedString("DeviceModelResources", "LiquidSpeedMedium", "364e3148-3e41-4623-2835-2a037b4ef6f6", "Medium < 10 cm (4 in)/min", @"no description available")),
				new EnumListItem(8, (uint)LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedStandard, new LocalizedString("DeviceModelResources", "LiquidSpeedStandard", "9cba425e-322f-5733-3d39-08027a675133", "Standard < 1 m (40 in)/min", @"no description available")),
				new EnumListItem(9, (uint)LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedFast, new LocalizedString("DeviceModelResources", "LiquidSpeedFast", "25383d5a-3340-201c-5d4f-af78100603ee", "Fast < 2 m (80 in)/min", @"no description available")),
				new EnumListItem(10, (uint)LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedVeryFast, new LocalizedString("DeviceModelResources", "LiquidSpeedVeryFast", "9dca425e-322f-5a24-4e44-ecf28c823333", "Very fast > 2 m (80 in)/min", @"no description available"))			});

        }
        /// <summary>
        /// Contains the enum value acceppted by LiquidSpeedRange_ENUM16
        /// </summary>
        public enum LiquidSpeedRange_ENUM16_List : uint
        {
			/// <summary>
			/// Unlimited[ET_UNLIMITED]
			/// </summary>
			LiquidSpeedRange_NoFilter = 33442, 
			/// <summary>
			/// VeryFast[ET_VERYFAST]
			/// </summary>
			LiquidSpeedRange_LiquidSpeedVeryFastCP = 5582, 
			/// <summary>
			/// Fast[ET_FAST]
			/// </summary>
			LiquidSpeedRange_LiquidSpeedFastCP = 5583, 
			/// <summary>
			/// Standard[ET_STANDARD]
			/// </summary>
			LiquidSpeedRange_LiquidSpeedStandardCP = 5584, 
			/// <summary>
			/// Medium[ET_MEDIUM]
			/// </summary>
			LiquidSpeedRange_LiquidSpeedMediumCP = 5585, 
			/// <summary>
			/// Slow[ET_SLOW]
			/// </summary>
			LiquidSpeedRange_LiquidSpeedSlowCP = 5586, 
			/// <summary>
			/// Slow[ET_SLOW]
			/// </summary>
			LiquidSpeedRange_LiquidSpeedSlow = 719, 
			/// <summary>
			/// Medium[ET_MEDIUM]
			/// </summary>
			LiquidSpeedRange_LiquidSpeedMedium = 720, 
			/// <summary>
			/// Standard[ET_STANDARD]
			/// </summary>
			LiquidSpeedRange_LiquidSpeedStandard = 728, 
			/// <summary>
			/// Fast[ET_FAST]
			/// </summary>
			LiquidSpeedRange_LiquidSpeedFast = 721, 
			/// <summary>
			/// VeryFast[ET_VERYFAST]
			/// </summary>
			LiquidSpeedRange_LiquidSpeedVeryFast = 722		}
    }
    /// <summary>
    /// Provides the enum list for 'LocationMethode_ENUM8'
    /// </summary>
    public class LocationMethode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the enum list for LocationMethode_ENUM8
        /// </summary>
        /// <returns>List of enum items</returns>
        public EnumItemsList GetList()
        {
            // Lists the position fix kinds. Unlike the other providers here, each position equals
            // its raw value, 0 through 8. This holds because the nested enum numbers its members
            // consecutively from zero in the same order as the list. The match lasts only while
            // both stay in step. Inserting an item in the middle of the list without renumbering
            // the enum, or the reverse, makes position and value drift apart. For example, a new
            // entry at position 3 would push the PPS fix, raw value 3, to position 4. All resource
            // keys here share the Location_ prefix.
            return new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(0, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_NoFix, new LocalizedString("DeviceModelResources", "Location_NoFix", "565df14d-2e3d-83c7-d3ac-acb8f3e401f9", "No fix", @"no description available")),
				new EnumListItem(1, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_GPSorSPSfix, new LocalizedString("DeviceModelResources", "Location_GpsOrSpsFix", "9dca7d4b-3250-7f21-0f21-040b6e3c674a", "GPS or Standard Positioning Service fix", @"no description available")),
				new EnumListItem(2, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_DifferentialGPSfix, new LocalizedString("DeviceModelResources", "Location_DifferentialGpsFix", "1ab770a2-ccb8-c298-b388-8c7adbb3a97f", "Differential GPS fix", @"no description available")),
				new EnumListItem(3, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_PPSfix, new LocalizedString("DeviceModelResources", "Location_PpsFix", "576c0330-3954-4e22-65bf-89c4f5d10cf3", "Precise positioning service (PPS) fix", @"no description available")),
				new EnumListItem(4, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_RTKfixedSolution, new LocalizedString("DeviceModelResources", "Location_RtkFixedSolution", "97d68aa6-7d9b-da86-d6a3-7a86cf2f816a", "Real Time Kinetic (RTK) fixed solution", @"no description available")),
				new EnumListItem(5, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_RTKfloatSolution, new LocalizedString("DeviceModelResources", "Location_RtkFloatSolution", "97d981a2-8d9b-da89-cd9f-8a86cf2f816a", "Real Time Kinetic (RTK) float solution", @"no description available")),
				new EnumListItem(6, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_EstimatedDeadReckoning, new LocalizedString("DeviceModelResources", "Location_EstimatedDeadReckoning", "fb37c9f0-3e53-4707-06a8-548d7e9ccebc", "Estimated dead reckoning", @"no description available")),
				new EnumListItem(7, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_ManualInputMode, new LocalizedString("DeviceModelResources", "Location_ManualInputMode", "adcf4c97-b9d4-ec72-b97d-7f255546536f", "Manual input mode", @"no description available")),
				new EnumListItem(8, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_SimulationMode, new LocalizedString("DeviceModelResources", "Location_SimulationMode", "aed159c1-b3a9-fa89-aa43-06186a2b7c5b", "Simulation Mode", @"no description available"))			});

        }
        /// <summary>
        /// Contains the enum value acceppted by LocationMethode_ENUM8
        /// </summary>
        public enum LocationMethode_ENUM8_List : uint
        {
			/// <summary>
			/// No_fix[ET_DGPS_no_fix]
			/// </summary>
			LocationMethode_Location_NoFix = 0, 
			/// <summary>
			/// GPS_or_SPS_fix[ET_GPS_or_SPS_fix] / Standard Positioning Service (SPS) fix
			/// </summary>
			LocationMethode_Location_GPSorSPSfix = 1, 
			/// <summary>
			/// Differential_GPS_fix[ET_Differential_GPS_fix]
			/// </summary>
			LocationMethode_Location_DifferentialGPSfix = 2, 
			/// <summary>
			/// PPS_fix[ET_Precise_positioning_service_PPS_fix] / Precise positioning service (PPS) fix
			/// </summary>
			LocationMethode_Location_PPSfix = 3, 
			/// <summary>
			/// RTK_fixed_solution[ET_RTK_fixed_solution]
			/// </summary>
			LocationMethode_Location_RTKfixedSolution = 4, 
			/// <summary>
			/// RTK_float_solution[ET_RTK_float_solution]
			/// </summary>
			LocationMethode_Location_RTKfloatSolution = 5, 
			/// <summary>
			/// Estimated_dead_reckoning[ET_Estimated_dead_reckoning]
			/// </summary>
			LocationMethode_Location_EstimatedDeadReckoning = 6, 
			/// <summary>
			/// Manual_input_mode[ET_Manual_input_mode]
			/// </summary>
			LocationMethode_Location_ManualInputMode = 7, 
			/// <summary>
			/// Simulation_Mode[ET_Simulation_Mode]
			/// </summary>
			LocationMethode_Location_SimulationMode = 8		}
    }
    /// <summary>
    /// Provides the enum list for 'LowMediumHigh_ENUM16'
    /// </summary>
    public class LowMediumHigh_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the enum list for LowMediumHigh_ENUM16
        /// </summary>
        /// <returns>List of enum items</returns>
        public EnumItemsList GetList()
        {
            // Three-level choice list. The raw values do not follow the levels: Low is 946 and
            // High is 947, while Medium is 616. Comparing raw values numerically therefore does
            // not rank the levels, although the list positions 0, 1 and 2 do follow Low, Medium,
            // High. The Medium entry reads its label from the resource key MediumQuality, not from
            // a key matching the enum member name. A search by member name will not find that
            // label. Every entry uses the three-argument EnumListItem form, so none has separate
            // help text.
            return new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(0, (uint)LowMediumHigh_ENUM16_List.LowMediumHigh_LHLow, new LocalizedString("DeviceModelResources", "Low", "e9966472-6d8c-9a4a-5b49-3d55ba5a608b", "Low", @"no description available")),
				new EnumListItem(1, (uint)LowMediumHigh_ENUM16_List.LowMediumHigh_LHMedium, new LocalizedString("DeviceModelResources", "MediumQuality", "d1e3c9d6-d602-089b-d0aa-aab41cdd8989", "Medium", @"no description available")),
				new EnumListItem(2, (uint)LowMediumHigh_ENUM16_List.LowMediumHigh_LHHigh, new LocalizedString("DeviceModelResources", "High", "dbfdcc72-6d8c-9a4a-5b49-394faa637364", "High", @"no description available"))			});

        }
        /// <summary>
        /// Contains the enum value acceppted by LowMediumHigh_ENUM16
        /// </summary>
        public enum LowMediumHigh_ENUM16_List : uint
        {
			/// <summary>
			/// Low[ET_LOW]
			/// </summary>
			LowMediumHigh_LHLow = 946, 
			/// <summary>
			/// Medium[ET_MEDIUM]
			/// </summary>
			LowMediumHigh_LHMedium = 616, 
			/// <summary>
			/// High[ET_HIGH]
			/// </summary>
			LowMediumHigh_LHHigh = 947		}
    }
    /// <summary>
    /// Provides the enum list for 'MainMeasFormatSelection_ENUM16_WithLegend'
    /// </summary>
    public class MainMeasFormatSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the enum list for MainMeasFormatSelection_ENUM16_WithLegend
        /// </summary>
        /// <returns>List of enum items</returns>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(0, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_1ValueMaxSize, new LocalizedString("DeviceModelResources", "Legend_a_1ValueMaxSize", "8dd557cd-585d-61f4-18f8-21146a532c52", "(a)\u00A01 value, max. size", @"no description available")),
				new EnumListItem(1, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_1ValueBargraph, new LocalizedString("DeviceModelResources", "Legend_b_Bargraph", "3a66f071-3f68-6a23-04f8-270677673b37", "(b)\u00A0Bargraph", @"no description available")),
				new EnumListItem(2, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_2Values, new LocalizedString("DeviceModelResources", "Legend_c_2Values", "3826df60-4a6d-6737-c198-b49e0506ca00", "(c)\u00A02 values", @"no description available")),
				new EnumListItem(3, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_2Values1Big, new LocalizedString("DeviceModelResources", "Legend_d_1ValueLarge2Values", "3c8c54d2-b28e-cb25-2e0e-1aea66783265", "(d)\u00A01 value large + 2 values", @"no description available")),
				new EnumListItem(4, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_4Values, new LocalizedString("DeviceModelResources", "Legend_e_4Values", "3828df60-4a6d-6737-c19a-b49e0506ca00", "(e)\u00A04 values", @"no description available"))			});

        }
        /// <summary>
        /// Contains the enum value acceppted by MainMeasFormatSelection_ENUM16_WithLegend
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_WithLegend_List : uint
        {
			/// <summary>
			/// (a) 1 value, max. size[ET_Legend_a_1ValueMaxSize]
			/// </summary>
			MainMeasFormatSelection_1ValueMaxSize = 32771, 
			/// <summary>
			/// (b) Bargraph[ET_Legend_b_Bargraph]
			/// </summary>
			MainMeasFormatSelection_1ValueBargraph = 32770, 
			/// <summary>
			/// (c) 2 values[ET_Legend_c_2Values]
			/// </summary>
			MainMeasFormatSelection_2Values = 32773, 
			/// <summary>
			/// (d) 1 value large + 2 values[ET_Legend_d_1ValueLarge2Values]
			/// </summary>
			MainMeasFormatSelection_2Values1Big = 32776, 
			/// <summary>
			/// (e) 4 values[ET_Legend_e_4Values]
			/// </summary>
			MainMeasFormatSelection_4Values = 32783		}
    }
    /// <summary>
    /// Provides the enum list for 'MappingRecordingCtrl_ENUM16'
    /// </summary>
    public class MappingRecordingCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the enum list for MappingRecordingCtrl_ENUM16
        /// </summary>
        /// <returns>List of enum items</returns>
        public EnumItemsList GetList()
        {
            // Mapping command choices, ten entries at positions 0 to 9. Five entries pass a fourth
            // argument, a second LocalizedString marked as enum help text. These are the record,
            // overlay, partial delete, customer delete and stop overlay commands; the rest pass
            // only a label. Member names, resource keys and labels do not line up one to one.
            // MappingRecordingCtrl_DeleteAll uses key DeleteWholeMap,
            // MappingRecordingCtrl_DeleteMap uses DeletePartialMap, and
            // MappingRecordingCtrl_DeleteWholeMap uses DeleteWholeCustomerMap. Edits must
            // therefore follow the enum member in the cast. Raw values run from 600 to 33043 in no
            // order, and position 9 holds 600.
            return new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(0, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_No, new LocalizedString("DeviceModelResources", "No", "dfd2aafc-7397-9654-7d68-354cae8a7774", "No", @"no description available")),
				new EnumListItem(1, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_RecordMap, new LocalizedString("DeviceModelResources", "RecordMap", "3747cb00-d7e4-f7c4-dcba-9aaf1efcdbc5", "Record map", @"no description available"), new LocalizedString("DeviceModelResources", "MappingRecordingCtrl_RecordMap_OH", "57674b68-5d71-8805-1dfa-bacf3e1dfbe5", "The map is recorded.", @"Enum help text")),
				new EnumListItem(2, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_RecalculateMap, new LocalizedString("DeviceModelResources", "RecalculateMap", "39382a5d-4c79-642a-571b-e31e1fe9c9dd", "Recalculate map", @"no description available")),
				new EnumListItem(3, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_OverlayMap, new LocalizedString("DeviceModelResources", "OverlayMap", "6026306a-d411-e3b5-edc7-84c214fce3d6", "Overlay map", @"no description available"), new LocalizedString("DeviceModelResources", "MappingRecordingCtrl_OverlayMap_OH", "8046508a-5479-6942-7e08-c403341d04f6", "The new map is generated by overlaying the old map and the current echo curve.", @"Enum help text")),
				new EnumListItem(4, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_DeleteAll, new LocalizedString("DeviceModelResources", "DeleteWholeMap", "3e4f2e67-263a-73c0-dcac-9ab814fedcc1", "Delete map", @"Delete customer and factory map ")),
				new EnumListItem(5, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_DeleteMap, new LocalizedString("DeviceModelResources", "DeletePartialMap", "3752366b-3a51-4526-4dac-9ab814fedcba", "Delete partial map", @"Delete customer map partially"), new LocalizedString("DeviceModelResources", "MappingRecordingCtrl_DeleteParticialMap_OH", "7772568b-5a71-6546-6d2c-033ea08f1dfa", "The map is deleted up to the defined \"Mapping end point\".", @"Enum help text")),
				new EnumListItem(6, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_ShiftMap, new LocalizedString("DeviceModelResources", "ShiftMap", "d8dcc202-c0f8-07b3-d0d0-9eb223d7d8e9", "Shift map", @"no description available")),
				new EnumListItem(7, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_DeleteWholeMap, new LocalizedString("DeviceModelResources", "DeleteWholeCustomerMap", "b49297d7-3057-6e30-4f11-f72193592935", "Delete cust map", @"Overwrite customer map with factory map"), new LocalizedString("DeviceModelResources", "MappingRecordingCtrl_DeleteCustomerMap_OH", "d4b2b7f7-afbf-f3bc-df51-3861b3794955", "The complete map (if one exists) is deleted.", @"Enum help text")),
				new EnumListItem(8, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_RecordFactoryMap, new LocalizedString("DeviceModelResources", "RecordInitLineMap", "983c2f6f-4a42-4126-5b4c-f32f6a513539", "Record init map", @"no description available")),
				new EnumListItem(9, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_StopOverlay, new LocalizedString("DeviceModelResources", "StopOverlay", "5b483f49-4b76-09c0-dee1-949f23f9e7c8", "Stop overlay", @"no description available"), new LocalizedString("DeviceModelResources", "MappingRecordingCtrl_StopOverlay_OH", "7b685f69-6b96-8829-646e-25df633a08e8", "Overlay map is stopped.", @"Enum help text"))			});

        }
        /// <summary>
        /// Contains the enum value acceppted by MappingRecordingCtrl_ENUM16
        /// </summary>
        public enum MappingRecordingCtrl_ENUM16_List : uint
        {
			/// <summary>
			/// No[ET_No]
			/// </summary>
			MappingRecordingCtrl_No = 32979, 
			/// <summary>
			/// Record_map[ET_Record_map]
			/// </summary>
			MappingRecordingCtrl_RecordMap = 33043, 
			/// <summary>
			/// Recalculate_map[ET_Recalculate_map]
			/// </summary>
			MappingRecordingCtrl_RecalculateMap = 33042, 
			/// <summary>
			/// Overlay_map[ET_Overlay_map]
			/// </summary>
			MappingRecordingCtrl_OverlayMap = 33018, 
			/// <summary>
			/// Delete_map_customer_and_factory[ET_Delete_map_all]
			/// </summary>
			MappingRecordingCtrl_DeleteAll = 32847, 
			/// <summary>
			/// Delete_partial_map[ET_Delete_partial_map]
			/// </summary>
			MappingRecordingCtrl_DeleteMap = 32849, 
			/// <summary>
			/// Shift_map[ET_Shift_map]
			/// </summary>
			MappingRecordingCtrl_ShiftMap = 850, 
			/// <summary>
			/// Delete_customer_by_replaced_by_original[ET_Delete_cust_map]
			/// </summary>
			MappingRecordingCtrl_DeleteWholeMap = 601, 
			/// <summary>
			/// Record_init_line_map[ET_Record_init_line_map]
			/// </summary>
			MappingRecordingCtrl_RecordFactoryMap = 2403, 
			/// <summary>
			/// Stop_overlay[ET_Stop_overlay]
			/// </summary>
			MappingRecordingCtrl_StopOverlay = 600		}
    }
    /// <summary>
    /// Provides the enum list for 'MappingRecordingStatus_ENUM16'
    /// </summary>
    public class MappingRecordingStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the enum list for MappingRecordingStatus_ENUM16
        /// </summary>
        /// <returns>List of enum items</returns>
        public EnumItemsList GetList()
        {
            // Mapping status values, eleven entries at positions 0 to 10, each with a label only.
            // In list order the raw values mix small and large numbers. Position 0 is 288,
            // position 2 is 32995, position 3 is 33005 and position 7 is 1700. Looking up a status
            // value by position or by numeric range therefore gives wrong results; lookup must use
            // the value itself. This list shares words with the command list above, such as
            // record, store and customer map. Its raw values come from its own nested enum, and
            // none equals a command value.
            return new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(0, (uint)MappingRecordingStatus_ENUM16_List.MappingRecordingStatus_NotActive, new LocalizedString("DeviceModelResources", "NotActive", "442b4267-b4fa-0bbd-f3cd-a49a0d07cefc", "Not active", @"no description available")),
				new EnumListItem(1, (uint)MappingRecordingStatus_ENUM16_List.MappingRecordingStatus_InProgress, new LocalizedString("DeviceModelResources", "InProgress", "3f243d43-597a-fdc6-e2db-b8abe601dd0c", "In progress", @"no description available")),
				new EnumListItem(2, (uint)MappingRecordingStatus_ENUM16_List.MappingRecordingStatus_NotOK, new LocalizedString("DeviceModelResources", "NotOK", "cfc1cb02-c2e2-f5a2-ecdc-94979d928d99", "Not ok", @"no description available")),
				new EnumListItem(3, (uint)MappingRecordingStatus_ENUM16_List.MappingRecordingStatus_OK, new LocalizedString("DeviceModelResources", "Ok", "cfc2a7ec-c203-9654-7d68-454c9d928d99", "Ok", @"no description available")),
				new EnumListItem(4, (uint)MappingRecordingStatus_ENUM16_List.MappingRecordingStatus_NotChanged, new LocalizedString("DeviceModelResources", "NotChanged", "38233a69-1c64-f7c2-e4cd-a9abeb0202dc", "Not changed", @"no description available")),
				new EnumListItem(5, (uint)MappingRecordingStatus_ENUM16_List.MappingRecordingStatus_RecordingCustomerMap, new LocalizedString("DeviceModelResources", "RecordingCustomerMap", "aaab83c1-c0ce-bf70-b0af-fa267a75644a", "Recording the customer map", @"no description available")),
				new EnumListItem(6, (uint)MappingRecordingStatus_ENUM16_List.MappingRecordingStatus_RecordingFactoryMap, new LocalizedString("DeviceModelResources", "RecordingFactoryMap", "ac8792d3-bba9-c191-5b42-ef176f6e436d", "Recording the factory map", @"no description available")),
				new EnumListItem(7, (uint)MappingRecordingStatus_ENUM16_List.MappingRecordingStatus_Store, new LocalizedString("DeviceModelResources", "Store", "cfc6d0fc-e5fc-f5a7-f1d7-b7b19d928d99", "Store", @"no description available")),
				new EnumListItem(8, (uint)MappingRecordingStatus_ENUM16_List.MappingRecordingStatus_ReadyForRecalculation, new LocalizedString("DeviceModelResources", "ReadyForRecalculation", "a18a97c4-aaf4-a877-c985-7e97456e6361", "Ready for recalculation", @"no description available")),
				new EnumListItem(9, (uint)MappingRecordingStatus_ENUM16_List.MappingRecordingStatus_DistancesRecalculated, new LocalizedString("DeviceModelResources", "DistancesRecalculated", "97898ad6-b9c0-d968-adc3-71776f575f70", "Distances recalculated", @"no description available")),
				new EnumListItem(10, (uint)MappingRecordingStatus_ENUM16_List.MappingRecordingStatus_StoreCustomerMap, new LocalizedString("DeviceModelResources", "StoreCustomerMap", "a1962471-556f-3f0d-6650-2929706a4d48", "Store customer map", @"no description available"))			});

        }
        /// <summary>
        /// Contains the enum value acceppted by MappingRecordingStatus_ENUM16
        /// </summary>
        public enum MappingRecordingStatus_ENUM16_List : uint
        {
			/// <summary>
			/// Not_active[ET_Not_active]
			/// </summary>
			MappingRecordingStatus_NotActive = 288, 
			/// <summary>
			/// In_progress[ET_In_progress]
			/// </summary>
			MappingRecordingStatus_InProgress = 273, 
			/// <summary>
			/// Not_OK[ET_Not_OK]
			/// </summary>
			MappingRecordingStatus_NotOK = 32995, 
			/// <summary>
			/// OK[ET_OK]
			/// </summary>
			MappingRecordingStatus_OK = 33005, 
			/// <summary>
			/// Not_changed[ET_Not_changed]
			/// </summary>
			MappingRecordingStatus_NotChanged = 247, 
			/// <summary>
			/// Recording_customer_map[ET_Recording_customer_map]
			/// </summary>
			MappingRecordingStatus_RecordingCustomerMap = 4413, 
			/// <summary>
			/// Recording_factory_map[ET_Recording_factory_map]
			/// </summary>
			MappingRecordingStatus_RecordingFactoryMap = 4414, 
			/// <summary>
			/// Store[ET_Store]
			/// </summary>
			MappingRecordingStatus_Store = 1700, 
			/// <summary>
			/// Ready_for_recalculation[ET_Ready_for_recalculation]
			/// </summary>
			MappingRecordingStatus_ReadyForRecalculation = 4415, 
			/// <summary>
			/// Distances_recalculated[ET_Distances_recalculated]
			/// </summary>
			MappingRecordingStatus_DistancesRecalculated = 4434, 
			/// <summary>
			/// Store_customer_map[ET_Store_customer_map]
			/// </summary>
			MappingRecordingStatus_StoreCustomerMap = 4702		}
    }
    /// <summary>
    /// Provides the enum list for 'MappingSelection_ENUM16'
    /// </summary>
    public class MappingSelection_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the enum list for MappingSelection_ENUM16
        /// </summary>
        /// <returns>List of enum items</returns>
        public EnumItemsList GetList()
        {
            // Choice of which mapping curve is active. The factory and customer entries carry help
            // text as a second LocalizedString, while the no map entry has only a label. The list
            // puts FactoryMap first with raw value 4659, even though CustomerMap and NoMap have
            // the lower, consecutive values 4404 and 4405. So position 0 maps to 4659, position 1
            // to 4404 and position 2 to 4405. A new entry appended at the end takes position 3
            // whatever its raw value is.
            return new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(0, (uint)MappingSelection_ENUM16_List.MappingSelection_FactoryMap, new LocalizedString("DeviceModelResources", "FactoryMap", "e2eda9f7-d9e7-ecb5-e1e3-c09017ceed06", "Factory map", @"no description available"), new LocalizedString("DeviceModelResources", "MappingSelection_FactoryMap_OH", "62562f84-6a28-2df5-0204-e0b037ee0e26", "The device activates the mapping curve recorded in the factory. This curve cannot be edited or deleted.", @"Enum help text")),
				new EnumListItem(1, (uint)MappingSelection_ENUM16_List.MappingSelection_CustomerMap, new LocalizedString("DeviceModelResources", "CustomerMap", "3f4acee3-caf8-0697-f3e2-c58a1ff6fee2", "Customer map", @"no description available"), new LocalizedString("DeviceModelResources", "MappingSelection_CustomerMap_OH", "5f6a4e4c-5085-96d7-3423-e5aa3f171f03", "If a customer map has been recorded, this can be activated in order to minimize distortions in the application. This curve can be edited.", @"Enum help text")),
				new EnumListItem(2, (uint)MappingSelection_ENUM16_List.MappingSelection_NoMap, new LocalizedString("DeviceModelResources", "NoMap", "cfc2cbe3-caf8-a654-7e6f-5126ab6b7996", "No map", @"no description available"))			});

        }
        /// <summary>
        /// Contains the enum value acceppted by MappingSelection_ENUM16
        /// </summary>
        public enum MappingSelection_ENUM16_List : uint
        {
			/// <summary>
			/// Factory_map[ET_Factory_map]
			/// </summary>
			MappingSelection_FactoryMap = 4659, 
			/// <summary>
			/// Customer_map[ET_Customer_map]
			/// </summary>
			MappingSelection_CustomerMap = 4404, 
			/// <summary>
			/// No_map[ET_No_map]
			/// </summary>
			MappingSelection_NoMap = 4405		}
    }
    /// <summary>
    /// Provides the enum list for 'MediumGroup_ENUM16'
    /// </summary>
    public class MediumGroup_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the enum list for MediumGroup_ENUM16
        /// </summary>
        /// <returns>List of enum items</returns>
        public EnumItemsList GetList()
        {
            // Two medium groups. The first entry's label comes from the key OthersForMediumGroup
            // and the second's from WaterBasedDcGreater4, with raw values 256 and 316. Position 0
            // maps to 256 and position 1 to 316. Nothing in the code derives either number from
            // the label, so changing the label text leaves the raw value unchanged.
            return new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(0, (uint)MediumGroup_ENUM16_List.MediumGroup_OtherDcGreater1_9, new LocalizedString("DeviceModelResources", "OthersForMediumGroup", "24553176-0f59-2806-394a-42f506d1dcf9", "Others", @"no description available")),
				new EnumListItem(1, (uint)MediumGroup_ENUM16_List.MediumGroup_WaterBasedDcGreater4, new LocalizedString("DeviceModelResources", "WaterBasedDcGreater4", "d6582177-3e2a-61f8-6800-25e9587123fb", "Water based (DC >= 4)", @"no description available"))			});

        }
        /// <summary>
        /// Contains the enum value acceppted by MediumGroup_ENUM16
        /// </summary>
        public enum MediumGroup_ENUM16_List : uint
        {
			/// <summary>
			/// Other_DC_1.9[ET_Other]
			/// </summary>
			MediumGroup_OtherDcGreater1_9 = 256, 
			/// <summary>
			/// Water_based_40DC80[ET_Water_based_40]
			/// </summary>
			MediumGroup_WaterBasedDcGreater4 = 316		}
    }
    /// <summary>
    /// Provides the enum list for 'MediumType_ENUM16'
    /// </summary>
    public class MediumType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the enum list for MediumType_ENUM16
        /// </summary>
        /// <returns>List of enum items</returns>
        public EnumItemsList GetList()
        {
            // Two medium kinds at positions 0 and 1, with raw values 32957 and 33080. The second
            // enum member is named MediumType_SolidFluid, but its resource key and label text are
            // both Solid. The label shown follows the key, not the member name. GetList offers no
            // label for any raw value other than these two.
            return new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(0, (uint)MediumType_ENUM16_List.MediumType_Liquid, new LocalizedString("DeviceModelResources", "Liquid", "c6fe678f-6371-9b5c-846a-563b7c80959a", "Liquid", @"no description available")),
				new EnumListItem(1, (uint)MediumType_ENUM16_List.MediumType_SolidFluid, new LocalizedString("DeviceModelResources", "Solid", "b00ad3f8-c778-a157-7865-3848a5808884", "Solid", @"no description available"))			});

        }
        /// <summary>
        /// Contains the enum value acceppted by MediumType_ENUM16
        /// </summary>
        public enum MediumType_ENUM16_List : uint
        {
			/// <summary>
			/// Liquid[ET_Liquid]
			/// </summary>
			MediumType_Liquid = 32957, 
			/// <summary>
			/// Solid_fluid[ET_Solid_fluid]
			/// </summary>
			MediumType_SolidFluid = 33080		}
    }
    /// <summary>
    /// Provides the enum list for 'MessageFlag_BIT_ENUM32'
    /// </summary>
    public class MessageFlag_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Provides the enum list for MessageFlag_BIT_ENUM32
        /// </summary>
        /// <returns>List of enum items</returns>
        public BitEnumItemsList GetList()
        {
            // Unlike the other providers, this one returns a BitEnumItemsList for a bit field.
            // Each BitEnumListItem pairs a position with a single-bit mask instead of an enum
            // value, so one 32-bit value can hold any mix of the three flags. For example, 5 is 1
            // | 4, meaning commissioning done and date/time set, and 7 has all three bits. The
            // masks are written as the literals 1, 2 and 4, not cast from the nested enum.
            // Changing an enum member value does not change the list, so both must be edited
            // together. Bits above the third have no list item.
            return new BitEnumItemsList(new IBitEnumListItem[] 
            {
				new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "CommissioningDone", "4744343e-4237-4a28-25dd-c8bc1cfdf2f6", "Commissioning done", @"no description available")),
				new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "DIPSwitchStatus", "432f3e73-cac8-bfa4-d2cb-d2b917eccbdc", "DIP switch status", @"no description available")),
				new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "SetDateTime", "c1ccd7ea-bee9-ea90-e4da-ab9916f3be92", "Set date/time", @"no description available"))			});

        }
        /// <summary>
        /// Contains the enum value acceppted by MessageFlag_BIT_ENUM32
        /// </summary>
        public enum MessageFlag_BIT_ENUM32_List : uint
        {
			/// <summary>
			/// Commissioning done
			/// </summary>
			MessageFlag_CommissioningDone = 1, 
			/// <summary>
			/// DIP switch status
			/// </summary>
			MessageFlag_DipSwitchIsSet = 2, 
			/// <summary>
			/// Set date/time
			/// </summary>
			MessageFlag_DateTimeIsSet = 4		}
    }

    #endregion
}
