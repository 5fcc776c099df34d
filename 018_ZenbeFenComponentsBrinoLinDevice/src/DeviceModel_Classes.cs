/*
 * Holds thirteen bit-enumeration providers for device parameters, each tagged SILPrecondition, and
 * each pairs a GetList method with a nested uint enum. GetList builds a BitEnumItemsList of
 * BitEnumListItem entries. Each entry has an index counting up from 0, a bit value equal to 1
 * shifted left by that index, and a LocalizedString from DeviceModelResources with a key and a
 * default text. The nested enum gives the same bit values names in code. No state is shared, and
 * the list and enum in a class are tied only by matching numbers, so an edit to one must be
 * mirrored in the other.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Enumerations are defined as provider classes
    /// Enum inner class contains numeric value too. Provider class contains localized names.
    /// </summary>
    public class ApplicationParameterChanged_ApplicationParameterChanged_SILPrecondition_BIT_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
	{
	    /// <summary>
	    /// Builds and returns a new two-entry list on every call, so results from separate calls
	    /// never share an array or list.
	    /// </summary>
	    public global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
			// Entry (0, 1) pairs with ApplicationParameterChanged_Changed and entry (1, 2) with
			// ApplicationParameterChanged_NotChanged; the link is the bit value, not the name.
			return new global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 0,  1,
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Changed", "", "Changed", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 1,  2, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotChanged", "", "Not changed", "SILPrecondition"))
			});
        }
		/// <summary>
		/// Bit Enum List
		/// </summary>
		public enum ApplicationParameterChanged_ENUM16_List: uint
		{
			/// <summary>
			/// Each member equals the bit at the same position in GetList: 1 is index 0 (1 &lt;&lt;
			/// 0), and 2 is index 1 (1 &lt;&lt; 1).
			/// </summary>
			ApplicationParameterChanged_Changed = 1,
			ApplicationParameterChanged_NotChanged = 2,
		}
    }
	
    /// <summary>
    /// Enumerations are defined as provider classes
    /// Enum inner class contains numeric value too. Provider class contains localized names.
    /// </summary>
    public class ApplicationType_ApplicationType_SILPrecondition_BIT_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
	{
	    /// <summary>
	    /// Follows the same two-entry pattern as the class above, but the first key LevelLinearized
	    /// labels the member named ApplicationType_Level, so pair entries by number, not by name.
	    /// </summary>
	    public global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
			return new global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 0,  1,
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLinearized", "", "Level linearized", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 1,  2, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Flow", "", "Flow", "SILPrecondition"))
			});
        }
		/// <summary>
		/// Bit Enum List
		/// </summary>
		public enum ApplicationType_ENUM16_List: uint
		{
			/// <summary>
			/// 1 (1 &lt;&lt; 0) is the LevelLinearized entry and 2 (1 &lt;&lt; 1) is the Flow
			/// entry.
			/// </summary>
			ApplicationType_Level = 1,
			ApplicationType_Flow = 2,
		}
    }
	
    /// <summary>
    /// Enumerations are defined as provider classes
    /// Enum inner class contains numeric value too. Provider class contains localized names.
    /// </summary>
    public class CustomLinerizationType_CstLinType_SILPrecondition_BIT_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
	{
	    /// <summary>
	    /// Returns eight entries with indices 0 to 7 and bits 1 to 128, which fill exactly the low
	    /// byte; a ninth entry would need bit 256 at index 8 here and in the enum.
	    /// </summary>
	    public global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
			// Worked example: index 3 gives 1 << 3 = 8, the PyramidBottom entry, which matches
			// CustomLinerizationType_PyramidBottom = 8. The Table key at index 2 pairs with
			// CustomLinerizationType_CustomTable = 4 only by value.
			return new global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 0,  1,
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "", "None", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 1,  2, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Linear", "", "Linear", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 2,  4, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Table", "", "Table", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 3,  8, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PyramidBottom", "", "Pyramid bottom", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 4,  16, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConicalBottom", "", "Conical bottom", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 5,  32, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AngledBottom", "", "Angled bottom", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 6,  64, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HorizontalCylinder", "", "Horizontal cylinder", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 7,  128, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sphere", "", "Sphere", "SILPrecondition"))
			});
        }
		/// <summary>
		/// Bit Enum List
		/// </summary>
		public enum CustomLinerizationType_ENUM16_List: uint
		{
			/// <summary>
			/// None is a set bit (1), not zero, so a raw 0 matches no member of this enum and no
			/// entry of the list.
			/// </summary>
			CustomLinerizationType_None = 1,
			CustomLinerizationType_Linear = 2,
			CustomLinerizationType_CustomTable = 4,
			CustomLinerizationType_PyramidBottom = 8,
			CustomLinerizationType_ConicalBottom = 16,
			CustomLinerizationType_AngledBottom = 32,
			CustomLinerizationType_HorizontalCylinder = 64,
			/// <summary>
			/// 128 is the highest bit here, and every value is a distinct single bit, so any two
			/// can be told apart by masking.
			/// </summary>
			CustomLinerizationType_Sphere = 128,
		}
    }
	
    /// <summary>
    /// Enumerations are defined as provider classes
    /// Enum inner class contains numeric value too. Provider class contains localized names.
    /// </summary>
    public class ErrorMode_ErrorMode_SILPrecondition_BIT_ENUM16_WithLegend : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
	{
	    /// <summary>
	    /// Returns four entries whose resource keys carry the letter prefixes a to d in index
	    /// order; the enum member names differ from the default texts, so pair them by bit value.
	    /// </summary>
	    public global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
			// Index 1 yields bit 2, the Legend_b_RampAtEchoLost entry, which is
			// ErrorMode_ErrorModeRamp = 2 in the nested enum.
			return new global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 0,  1,
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_a_LastValidValue", "", "Last valid value", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 1,  2, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_b_RampAtEchoLost", "", "Ramp at echo lost", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 2,  4, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_c_ValueEchoLost", "", "Value echo lost", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 3,  8, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_d_Alarm", "", "Alarm", "SILPrecondition"))
			});
        }
		/// <summary>
		/// Bit Enum List
		/// </summary>
		public enum ErrorMode_ENUM16_WithLegend_List: uint
		{
			/// <summary>
			/// ModeHold = 1 pairs with the Legend_a_LastValidValue entry at index 0.
			/// </summary>
			ErrorMode_ModeHold = 1,
			ErrorMode_ErrorModeRamp = 2,
			ErrorMode_ErrorModeFixedValue = 4,
			/// <summary>
			/// Alarm = 8 is index 3 (1 &lt;&lt; 3), the last entry of GetList.
			/// </summary>
			ErrorMode_Alarm = 8,
		}
    }
	
    /// <summary>
    /// Enumerations are defined as provider classes
    /// Enum inner class contains numeric value too. Provider class contains localized names.
    /// </summary>
    public class OutputMode_OutputMode_SILPrecondition_BIT_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
	{
	    /// <summary>
	    /// Returns two entries. The second passes the same resource name and key, LevelLinearized,
	    /// as the ApplicationType, CurrentInputSelector and ValueSimulationActivation providers.
	    /// </summary>
	    public global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
			return new global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 0,  1,
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ullage", "", "Ullage", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 1,  2, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLinearized", "", "Level linearized", "SILPrecondition"))
			});
        }
		/// <summary>
		/// Bit Enum List
		/// </summary>
		public enum OutputMode_ENUM16_List: uint
		{
			/// <summary>
			/// 1 pairs with Ullage and 2 with LevelLinearized, so the member OutputMode_Level
			/// stands for the LevelLinearized entry.
			/// </summary>
			OutputMode_OutputModeUllage = 1,
			OutputMode_Level = 2,
		}
    }
	
    /// <summary>
    /// Enumerations are defined as provider classes
    /// Enum inner class contains numeric value too. Provider class contains localized names.
    /// </summary>
    public class LimiterMode_LimiterMode_SILPrecondition_BIT_ENUM16_WithLegend : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
	{
	    /// <summary>
	    /// Uses the same lettered-legend layout as the ErrorMode provider, with keys Legend_a to
	    /// Legend_d at indices 0 to 3.
	    /// </summary>
	    public global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
			// Low and high together has its own bit, 8, not the sum 2 | 4 = 6. A raw 6 sets the
			// bits of two separate entries and does not equal the Low and High Limit entry.
			return new global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 0,  1,
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_a_Off", "", "Off", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 1,  2, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_b_LowLimit", "", "Low limit", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 2,  4, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_c_HighLimit", "", "High limit", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 3,  8, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_d_LowAndHighLimit", "", "Low and High Limit", "SILPrecondition"))
			});
        }
		/// <summary>
		/// Bit Enum List
		/// </summary>
		public enum LimiterMode_ENUM16_WithLegend_List: uint
		{
			LimiterMode_Off = 1,
			LimiterMode_LimiterModeLow = 2,
			LimiterMode_LimiterModeHigh = 4,
			/// <summary>
			/// LimiterModeLowHigh = 8 matches the fourth entry's bit; it is not LimiterModeLow |
			/// LimiterModeHigh.
			/// </summary>
			LimiterMode_LimiterModeLowHigh = 8,
		}
    }
	
    /// <summary>
    /// Enumerations are defined as provider classes
    /// Enum inner class contains numeric value too. Provider class contains localized names.
    /// </summary>
    public class EnableDisable_LoopCurrentMode_SILPrecondition_BIT_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
	{
	    /// <summary>
	    /// Returns two entries, Disable at bit 1 and Enable at bit 2; neither is zero.
	    /// </summary>
	    public global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
			return new global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 0,  1,
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Disable", "", "Disable", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 1,  2, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Enable", "", "Enable", "SILPrecondition"))
			});
        }
		/// <summary>
		/// Bit Enum List
		/// </summary>
		public enum EnableDisable_ENUM16_List: uint
		{
			/// <summary>
			/// Disable = 1, not 0, so a raw 0 does not equal Disable and cleared flags do not mean
			/// disabled here.
			/// </summary>
			EnableDisable_Disable = 1,
			EnableDisable_Enable = 2,
		}
    }
	
    /// <summary>
    /// Enumerations are defined as provider classes
    /// Enum inner class contains numeric value too. Provider class contains localized names.
    /// </summary>
    public class CurrentInputSelector_PVSelector_SILPrecondition_BIT_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
	{
	    /// <summary>
	    /// Returns three entries at bits 1, 2 and 4; the DistanceX key is also used by the
	    /// ValueSimulationActivation provider, and LevelLinearized by three other providers.
	    /// </summary>
	    public global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
			return new global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 0,  1,
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLinearized", "", "Level linearized", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 1,  2, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceX", "", "Distance ", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 2,  4, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Flow", "", "Flow", "SILPrecondition"))
			});
        }
		/// <summary>
		/// Bit Enum List
		/// </summary>
		public enum CurrentInputSelector_ENUM16_List: uint
		{
			CurrentInputSelector_Level = 1,
			CurrentInputSelector_Distance = 2,
			/// <summary>
			/// Flow = 4 = 1 &lt;&lt; 2 is index 2. A combination such as 1 | 4 = 5 equals no single
			/// member.
			/// </summary>
			CurrentInputSelector_Flow = 4,
		}
    }
	
    /// <summary>
    /// Enumerations are defined as provider classes
    /// Enum inner class contains numeric value too. Provider class contains localized names.
    /// </summary>
    public class SILProofTestActions_SILProofTestActions_SILPrecondition_BIT_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
	{
	    /// <summary>
	    /// Returns five entries at bits 1 to 16; the default texts at indices 1 and 2 state the
	    /// simulated current thresholds in mA.
	    /// </summary>
	    public global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
			// Index 3 (bit 8) uses the RestartDevice key, while the enum calls bit 8
			// SILProofTestActions_SimulateWatchDog; the shared number 8 is what links them.
			return new global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 0,  1,
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "", "None", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 1,  2, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILProofSimulatedValueMax", "", "Simulate high alarm (> 21 mA)", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 2,  4, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILProofSimulatedValueMin", "", "Simulate low alarm (< 3.6 mA)", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 3,  8, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RestartDevice", "", "Restart device", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 4,  16, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level", "", "Level", "SILPrecondition"))
			});
        }
		/// <summary>
		/// Bit Enum List
		/// </summary>
		public enum SILProofTestActions_ENUM16_List: uint
		{
			/// <summary>
			/// None = 1 has a bit of its own. The five values 1, 2, 4, 8 and 16 sum to 31 when all
			/// are set.
			/// </summary>
			SILProofTestActions_None = 1,
			SILProofTestActions_SimulateHighAlarm = 2,
			SILProofTestActions_SimulateLowAlarm = 4,
			SILProofTestActions_SimulateWatchDog = 8,
			/// <summary>
			/// SimulateLevel = 16 is index 4 (1 &lt;&lt; 4), the Level entry.
			/// </summary>
			SILProofTestActions_SimulateLevel = 16,
		}
    }
	
    /// <summary>
    /// Enumerations are defined as provider classes
    /// Enum inner class contains numeric value too. Provider class contains localized names.
    /// </summary>
    public class ValueSimulationActivation_SimulationActivation_SILPrecondition_BIT_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
	{
	    /// <summary>
	    /// Returns nine entries at indices 0 to 8, the most in this file, so its bits reach 256.
	    /// That is past the low byte but still inside 16 bits.
	    /// </summary>
	    public global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
			// Index 8 gives 1 << 8 = 256 for the BuildUpIndex entry. Index 3 (bit 8) is the
			// LevelLinearized entry, which the enum names SimulationModeCustomPrimaryLevel.
			return new global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 0,  1,
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "", "Off", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 1,  2, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceX", "", "Distance ", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 2,  4, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelX", "", "Level ", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 3,  8, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLinearized", "", "Level linearized", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 4,  16, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Flow", "", "Flow", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 5,  32, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputXY", "", "Current output ", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 6,  64, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "", "Diagnostic event simulation", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 7,  128, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetectionIndex", "", "Foam index", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 8,  256, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpIndex", "", "Buildup index", "SILPrecondition"))
			});
        }
		/// <summary>
		/// Bit Enum List
		/// </summary>
		public enum ValueSimulationActivation_ENUM16_List: uint
		{
			/// <summary>
			/// Off = 1, not 0. The backing type is uint, so 256 fits with room to spare.
			/// </summary>
			ValueSimulationActivation_Off = 1,
			ValueSimulationActivation_Distance = 2,
			ValueSimulationActivation_SimulationModePrimaryLevel = 4,
			ValueSimulationActivation_SimulationModeCustomPrimaryLevel = 8,
			ValueSimulationActivation_Flow = 16,
			ValueSimulationActivation_CurrentOut = 32,
			ValueSimulationActivation_DiagnosticEvent = 64,
			ValueSimulationActivation_FoamDetecIndex = 128,
			/// <summary>
			/// BuildUpIndex = 256 is the only value above 255 in this file.
			/// </summary>
			ValueSimulationActivation_BuildUpIndex = 256,
		}
    }
	
    /// <summary>
    /// Enumerations are defined as provider classes
    /// Enum inner class contains numeric value too. Provider class contains localized names.
    /// </summary>
    public class OffOn_CurrentOutputSimulation_SILPrecondition_BIT_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
	{
	    /// <summary>
	    /// Returns two entries, Off at bit 1 and On at bit 2; the Off key is also used by the
	    /// ValueSimulationActivation provider.
	    /// </summary>
	    public global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
			return new global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 0,  1,
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "", "Off", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 1,  2, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "", "On", "SILPrecondition"))
			});
        }
		/// <summary>
		/// Bit Enum List
		/// </summary>
		public enum OffOn_ENUM16_List: uint
		{
			/// <summary>
			/// Both members are set bits, so a raw 3 carries both bits and equals neither member.
			/// </summary>
			OffOn_Off = 1,
			OffOn_On = 2,
		}
    }
	
    /// <summary>
    /// Enumerations are defined as provider classes
    /// Enum inner class contains numeric value too. Provider class contains localized names.
    /// </summary>
    public class StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_BIT_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
	{
	    /// <summary>
	    /// Returns four entries whose default texts give each range's current limits in mA inside
	    /// parentheses.
	    /// </summary>
	    public global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
			// Index 1 (bit 2) has key 4_20_mA_NE, while the enum calls bit 2
			// StdCurrentOperatingMode_4_20_mA_NAMUR. Index 3 (bit 8) is CustomerSpecific, which
			// the enum names CustomSpecSaturation.
			return new global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 0,  1,
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_20_mA", "", "4 ... 20 mA (4 ... 20.5 mA)", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 1,  2, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_20_mA_NE", "", "4 ... 20 mA NE (3.8 ... 20.5 mA)", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 2,  4, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_20_mA_US", "", "4 ... 20 mA US (3.9 ... 20.8 mA)", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 3,  8, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustomerSpecific", "", "Customer specific", "SILPrecondition"))
			});
        }
		/// <summary>
		/// Bit Enum List
		/// </summary>
		public enum StdCurrentOperatingMode_ENUM16_List: uint
		{
			/// <summary>
			/// Each range is one bit: 1, 2, 4 and 8 for indices 0 to 3.
			/// </summary>
			StdCurrentOperatingMode_4_20_mA = 1,
			StdCurrentOperatingMode_4_20_mA_NAMUR = 2,
			StdCurrentOperatingMode_4_20_mA_US = 4,
			StdCurrentOperatingMode_CustomSpecSaturation = 8,
		}
    }
	
    /// <summary>
    /// Enumerations are defined as provider classes
    /// Enum inner class contains numeric value too. Provider class contains localized names.
    /// </summary>
    public class TargetingMode_TargetingMode_SILPrecondition_BIT_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
	{
	    /// <summary>
	    /// Returns four entries at bits 1 to 8. The enum names (Static, StaticBelowMap,
	    /// ShortTimeHistoryAboveMap, ShortTimeHistory) share no text with the keys, so only the bit
	    /// values tie them together.
	    /// </summary>
	    public global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
			// Index 2 gives bit 4, the FixTracking entry, which the enum lists as
			// TargetingMode_ShortTimeHistoryAboveMap = 4.
			return new global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 0,  1,
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlexTracking", "", "FlexTracking", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 1,  2, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlexTrackingWeekSignals", "", "FlexTracking - Weak signals", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 2,  4, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixTracking", "", "FixTracking", "SILPrecondition")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem( 3,  8, 
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixTrackingWeekSignals", "", "FixTracking - Weak signals", "SILPrecondition"))
			});
        }
		/// <summary>
		/// Bit Enum List
		/// </summary>
		public enum TargetingMode_ENUM16_List: uint
		{
			TargetingMode_Static = 1,
			TargetingMode_StaticBelowMap = 2,
			TargetingMode_ShortTimeHistoryAboveMap = 4,
			/// <summary>
			/// ShortTimeHistory = 8 closes the list at index 3. A new mode would take bit 16 at
			/// index 4, in both GetList and this enum.
			/// </summary>
			TargetingMode_ShortTimeHistory = 8,
		}
    }
}
