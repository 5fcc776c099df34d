/*
 * Builds, with one static method per menu entry, the array of decorator attributes that describes
 * that entry of the online HART session menus. Every method allocates a new array of exact length,
 * fills every slot with newly created attribute objects and returns it, so two calls never share
 * an array or an attribute instance. Slots 0 to 3 follow one fixed order in every method: a menu
 * constraint, a style cast from an integer, an access value cast from 0, and a value list naming
 * the matching MenuItemsList type. Most entries then add a label and a user-level validity check
 * that reads _String_Parameters_LocalUserLevel, while two entries stop after slot 3. The methods
 * keep no state of their own and need no call order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Returns the five attributes of the Record_DebugBatch entry. It is the only entry here
		/// with a label but no user-level validity attribute, so nothing in its array ties it to
		/// _String_Parameters_LocalUserLevel. The array length must equal the highest index plus
		/// one: size 5 covers indices 0 to 4, and adding a slot without raising the size throws
		/// IndexOutOfRangeException when the method runs, not when it compiles.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_DebugBatch_1978585063_1527573784_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] val = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			// The constraint comes first in every method and takes no arguments, so it carries
			// nothing specific to this entry.
			val[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The style is a raw integer cast to EnumMenuStyle. This entry uses 3, as do only the
			// two four-slot entries; the other entries use 2, 5 or 7. A C# cast accepts any int,
			// so a number outside the enum's named members would still compile.
			val[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)3);
			// Access is cast from 0 in every method here, so the entries differ only in style,
			// item list, label and user-level number.
			val[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			// typeof passes the item-list type itself, not an instance. Its name repeats this
			// method's name with _MenuItemsList in place of _Attrs; the compiler checks only that
			// the type exists, not that it belongs to this entry, so renaming one side means
			// renaming the other by hand.
			val[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList));
			// The label takes five strings; the first, DeviceModelResources, is the same in every
			// label of this file, while the second, here Debug, changes from entry to entry.
			val[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Debug", "436b3a3e-ac7a-6af8-18fc-e42009061d19", "Debug", "Record");
			return (val);
		}
		/// <summary>
		/// Returns six attributes for AdvancedSetupPage: the four fixed slots, then a label at
		/// index 4 and a user-level validity at index 5. Size 6 matches indices 0 to 5; this
		/// label-then-level order holds for every six-slot entry in the file.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1531487891_1939043483_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] val = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			val[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			val[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
			val[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			val[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList));
			val[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "bae5a1ce-22d0-d0a1-8d83-85c8ca9cab6f", "Advanced setup", "Tooling Page #7");
			// Pairs the number 1 with _String_Parameters_LocalUserLevel. Entries here use 1, 2 or
			// 3 in this place: ConfigurationBackupDispExpertPage and SimulationPage4 use 2, while
			// ModuleIO, MainBoardInfoPage and EventLogBookExpert use 3.
			val[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return (val);
		}
		/// <summary>
		/// Returns the six attributes of ModuleIO, in the same layout as AdvancedSetupPage but with
		/// style 5 and user-level number 3. Style 5 is shared only with TrendExpert, Communication
		/// and EventLogBookExpert.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleIO_1531512858_1744647730_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] val = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			val[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			val[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
			val[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			val[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_1531512858_1744647730_1_MenuItemsList));
			// The label key IOModule differs from the method name ModuleIO, so the key has to be
			// searched for as written. The last string is the literal text no description
			// available, passed through unchanged as in several other entries.
			val[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "ab4a463d-7b4d-412b-6233-4a647c644866", "I/O module", "no description available");
			// Level 3 here matches MainBoardInfoPage and EventLogBookExpert, and it is the highest
			// number used in this file.
			val[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return (val);
		}
		/// <summary>
		/// Builds the SimulationPage1 attributes with style 2 and user-level number 1.
		/// SimulationPage2 and SimulationPage3 match it slot for slot apart from the item-list type
		/// and the label strings, so a change made to one simulation page is not carried over to
		/// the others.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1537991008_1115082533_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] val = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			val[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			val[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
			val[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			val[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1537991008_1115082533_1_MenuItemsList));
			// The label keys of the four simulation entries run from SimulationX_1 to
			// SimulationX_4, and each has its own identifier string in the third position.
			val[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "c6e6e2af-10ae-ad9e-a788-87d38d434372", "Simulation 1", "Tooling Page #44");
			val[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return (val);
		}
		/// <summary>
		/// SimulationPage2 keeps the SimulationPage1 layout exactly: style 2, access 0, label at
		/// index 4 and user-level number 1 at index 5. Only the item-list type and the label
		/// strings change.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage2_1561545441_1115082533_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] val = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			val[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			val[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
			val[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			val[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_1561545441_1115082533_1_MenuItemsList));
			val[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "c6e6e2b0-10ae-ad9e-a788-87d38e434372", "Simulation 2", "Tooling Page #103.1");
			val[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return (val);
		}
		/// <summary>
		/// ConfigurationBackupDispExpertPage uses style 2 with user-level number 2, the same pair
		/// as SimulationPage4. Its label key, ConfigurationBackupDisplay, does not repeat the
		/// method name.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] val = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			val[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			val[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
			val[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			val[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList));
			val[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "8dbb51b0-ed87-b581-4f66-66d917212506", "Configuration backup display", "Tooling Page #51");
			val[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return (val);
		}
		/// <summary>
		/// MainBoardInfoPage is the only style-2 entry whose user-level number is 3. Every other
		/// style-2 entry uses 1 or 2.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1579671333_1488571581_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] val = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			val[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			val[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
			val[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			val[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1579671333_1488571581_1_MenuItemsList));
			// The label key ModuleMainboard reverses the word order of the method name, so
			// searching by method name will not find it.
			val[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "0ee4add9-10f0-cb96-7d59-a6d2c9a581db", "Mainboard module", "Tooling Page #49.2");
			val[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return (val);
		}
		/// <summary>
		/// Returns only the four fixed slots, with no label and no user-level validity, so the
		/// array size is 4 and the indices run from 0 to 3. Wizard_MeasurementAdjustments3b, below,
		/// shares this method's numeric suffix and adds a label and user-level attributes under a
		/// different style.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3b_1581157001_100385301_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] val = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			val[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			val[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)3);
			val[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			val[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList));
			return (val);
		}
		/// <summary>
		/// Returns seven attributes with style 7, which only the two Wizard_ entries use. The order
		/// differs from the six-slot entries: a user-level validity comes before the label, so the
		/// label sits at index 5 rather than 4, and code that reads these arrays by position must
		/// not assume index 4 holds the label.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] val = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			val[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			val[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)7);
			val[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			val[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList));
			val[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The label belongs to this wizard entry, while the non-wizard
			// MeasurementAdjustments3b entry above has none of its own.
			val[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e81c27f4-4f25-1830-313a-4248774ba6d4", "Measurement adjustments", "no description available");
			val[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return val;
		}
		/// <summary>
		/// SimulationPage3 repeats the SimulationPage1 layout with style 2 and user-level number 1.
		/// Only its item-list type and its label strings differ.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage3_1585099873_1115082533_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] val = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			val[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			val[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
			val[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			val[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_1585099873_1115082533_1_MenuItemsList));
			val[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "c6e6e2b1-10ae-ad9e-a788-87d38f434372", "Simulation 3", "Tooling Page #103.1");
			val[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return (val);
		}
		/// <summary>
		/// TrendExpert uses style 5 with user-level number 1, the same pair as Communication. Its
		/// label key is DataLogging, not the method name.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendExpert_1588579056_1744647730_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] val = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			val[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			val[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
			val[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			val[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpert_1588579056_1744647730_1_MenuItemsList));
			val[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "bdb6aea4-e1c1-ac33-3315-0ba572678898", "Data logging", "no description available");
			val[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return (val);
		}
		/// <summary>
		/// AdditionalSettings4a mirrors MeasurementAdjustments3b: four slots, style 3, and neither
		/// a label nor a user-level validity. Any attribute added here needs the array size raised
		/// from 4.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4a_1599955112_100385301_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] val = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			val[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			val[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)3);
			val[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			val[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList));
			return (val);
		}
		/// <summary>
		/// Wizard_AdditionalSettings4a has the same seven-slot shape and style 7 as
		/// Wizard_MeasurementAdjustments3b, with the label at index 5. Its label key,
		/// CheckOutputSignal, shares no words with the method name.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] val = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			val[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			val[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)7);
			val[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			val[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList));
			val[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			val[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "14222433-62d9-db92-c3a0-a5e1ccaaba9e", "Check output / signal", "no description available");
			val[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return (val);
		}
		/// <summary>
		/// SimulationPage4 differs from the other three simulation pages in its user-level number,
		/// which is 2 instead of 1, as well as in its item list and label strings.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage4_1608654306_1115082533_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] val = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			val[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			val[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
			val[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			val[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_1608654306_1115082533_1_MenuItemsList));
			val[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "c6e6e2b2-10ae-ad9e-a788-87d390434372", "Simulation 4", "no description available");
			val[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return (val);
		}
		/// <summary>
		/// LinPage_BaseExpert uses style 2 with user-level number 1, like SimulationPage1. Its
		/// label key is Linearization.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinPage_BaseExpert_1609357596_1230766224_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] val = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			val[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			val[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
			val[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			val[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_BaseExpert_1609357596_1230766224_1_MenuItemsList));
			val[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "a98fe7c5-13f5-e1c5-817a-aac4c882a8d6", "Linearization", "Tooling Page #10");
			val[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return (val);
		}
		/// <summary>
		/// Communication uses style 5 with user-level number 1, the same pair as TrendExpert. Its
		/// label key matches the method's name part.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Communication_1624790834_962678328_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] val = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			val[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			val[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
			val[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			val[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1624790834_962678328_1_MenuItemsList));
			val[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "eef9ddab-dd9f-b8a4-a294-366f80458599", "Communication", "no description available");
			val[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return (val);
		}
		/// <summary>
		/// DisplayPage1 uses style 2 with user-level number 1. Its label key DisplayX_1 follows the
		/// same X_n pattern as the simulation keys.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1639079679_1923872392_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] val = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			val[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			val[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
			val[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			val[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1639079679_1923872392_1_MenuItemsList));
			val[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b3e1a2bb-ce9f-7141-301d-30796d46729b", "Display 1", "Tooling Page #50.1");
			val[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return (val);
		}
		/// <summary>
		/// EventLogBookExpert uses style 5 with user-level number 3. Among the style-5 entries it
		/// shares the number 3 only with ModuleIO, while TrendExpert and Communication use 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_1656934351_1744647730_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] val = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			val[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			val[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
			val[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			val[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_1656934351_1744647730_1_MenuItemsList));
			// The label key EventLogbook drops the Expert part of the method name, and the last
			// string is the literal no description available.
			val[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "b08be7be-20e5-f7cf-7998-7dd3ca86b369", "Event logbook", "no description available");
			val[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return (val);
		}
	}
}
