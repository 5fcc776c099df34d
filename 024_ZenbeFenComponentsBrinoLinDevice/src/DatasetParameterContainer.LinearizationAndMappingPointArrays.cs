/*
 * Describes, as data, the float parameters of a device's linearization table and its
 * distance-correction and mapping tables, plus one unsigned 16-bit parameter. Each nested
 * container holds a single public EDDFloatDataObject. That object is built from a static method
 * that returns an array of decorator attributes: HART communication settings, range, display
 * format, a min/max constraint, dependencies, dataset affinity and user level. The two static path
 * strings are shared by every nested class, so all of them point their dataset affinity and
 * user-level checks at the same two parameters. The code itself performs no reads or writes; it
 * only hands this description to the DataObjects framework.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		
		
		/// <summary>
		/// Passes the attributes provider straight to DataObjectContainerBase and adds no state of
		/// its own, so the provider decides which decorators this container gets.
		/// </summary>
		public DatasetParameterContainer(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.AttributesProvider myAttributes) : 
				base(myAttributes)
		{
		}
		
		/// <summary>
		/// Builds the decorators for a printable-menu count parameter: no constraints, and a fixed
		/// U16 default.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
		{
			// The length of 2 must match the assignments below. A smaller length throws
			// IndexOutOfRangeException, and a larger one leaves null slots in the returned array.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			decorators[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The cast makes 601 a ushort, which fits because 601 lies within 0 to 65535.
			decorators[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(601)));
			return decorators;
		}
		
		/// <summary>
		/// Path of the parameter that every DatasetAffinityAttribute in the nested classes refers
		/// to. Changing it moves all of them at once.
		/// </summary>
		private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
		
		/// <summary>
		/// Path passed to every UserLevelAttribute below. Each nested class pairs it with its own
		/// level number (2, 3 or 4).
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
		
		/// <summary>
		/// Container for the X value of one point in the user linearization table. Its single field
		/// is the data object, and its decorator method supplies all of that object's behaviour
		/// settings.
		/// </summary>
		public class LE_CT_X_Point_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			/// <summary>
			/// Returns a new array on each call. The field below receives this method as a
			/// delegate, not as a finished array, so the decorators are built whenever the
			/// framework invokes the provider.
			/// </summary>
			private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
			{
				// Eleven slots for the eleven assignments that follow. Adding or removing a
				// decorator means changing this length too.
				global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
				// The HART setting takes the short 356 and the value 1 cast to Placeholder. Each
				// nested class passes its own number here.
				decorators[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(356)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)));
				decorators[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				// Default of 0, set through a Dynamic attribute, as are the range, format and unit
				// of this object.
				decorators[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
				// The bounds lie just inside the float limits (float.MaxValue is about
				// 3.4028235E+38), so in practice only non-finite values fall outside this range.
				decorators[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
				// Every float object in this file uses the same format string, "6.0f".
				decorators[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
				// Attaches FloatMinMaxRule with the parameter 1E-05f, the same pairing that every
				// array in this file uses.
				decorators[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				// The unit comes from the DeviceModelResources entry named by these strings, and
				// each array carries its own key.
				decorators[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
						"DeviceModelResources", 
						"_unit", 
						"6e641516-6340-0e26-2c04-1a1ece0f3137", 
						"unit", 
						"UNIT");
				// Names LE_CT_X_Point_1_GlobalDep together with three parameter paths. The unit
				// path here is the level-with-conversion parameter, whereas the Y point uses the
				// custom-unit path instead.
				decorators[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), 
						"$.Parameters.SU_DecimalPlacesLength_1", 
						"$.Parameters.SU_LevelWithConversion_1", 
						"$.Parameters.STD_LockingState_1");
				// Affinity 15 on the shared dataset path. The Y point uses the same value, while
				// the SB arrays use 1 and line mapping uses 33.
				decorators[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
				// The label and its description both come from DeviceModelResources, keyed by
				// "XValue" and its identifier.
				decorators[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", 
						"XValue", 
						"436b4532-ab70-675b-faf4-f52efd112919", 
						"X-value", 
						"Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ");
				// Level 2 is the lowest level in this file, and the Y point shares it.
				decorators[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
				return decorators;
			}
			
			/// <summary>
			/// An instance field, so each container instance owns its own EDDFloatDataObject. The
			/// AttributesProvider delegate wraps the static method above.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CT_X_Point_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));
		}
		
		/// <summary>
		/// Container for the Y value of one point in the same user table. Its decorator layout
		/// matches the X point except for the HART number, the unit key, the dependency list and
		/// the label.
		/// </summary>
		public class LE_CT_Y_Point_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			/// <summary>
			/// Returns a new eleven-element decorator array on each invocation, like the X point
			/// method.
			/// </summary>
			private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
			{
				global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
				// Uses HART number 324. The other settings match the X point.
				decorators[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(324)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)));
				decorators[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				decorators[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
				decorators[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
				decorators[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
				decorators[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				decorators[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
						"DeviceModelResources", 
						"_unit", 
						"6e641516-6440-0e26-2c04-1a1ece0f3137", 
						"unit", 
						"UNIT");
				// Lists five paths where the X point lists three. The custom-unit path and the two
				// custom volume offset and scale paths take the place of the level-with-conversion
				// path.
				decorators[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), 
						"$.Parameters.LE_CustomUnit_1", 
						"$.Parameters.SU_DecimalPlacesLength_1", 
						"$.Parameters.STD_LockingState_1", 
						"$.Parameters.SU_CustomVolumeOffset_1", 
						"$.Parameters.SU_CustomVolumeScale_1");
				// Uses the same affinity, 15, as the X point, so both halves of a table point
				// share one dataset setting.
				decorators[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
				// The description text says that a custom-unit change converts nothing. The code
				// here only stores that text.
				decorators[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", 
						"YValue", 
						"436b4632-ab70-675b-fbf4-f52efd112919", 
						"Y-value", 
						"Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit.");
				// Level 2, matching the X point.
				decorators[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
				return decorators;
			}
			
			/// <summary>
			/// Built the same way as the X point field, but from LE_CT_Y_Point_1_Attrs.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CT_Y_Point_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));
		}
		
		/// <summary>
		/// Container for the X coordinate of one distance-correction entry. It has ten decorators:
		/// it carries no label attribute, unlike the LE_CT containers.
		/// </summary>
		public class SB_DistanceCorrectionX_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionX_1_Attrs()
			{
				// Ten slots for the ten assignments below.
				global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
				// HART number 1094.
				decorators[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1094)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)));
				decorators[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				decorators[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
				// Allows only the range 0 to 656.16797, with no negative values. The Y counterpart
				// allows the same magnitude on both sides of zero.
				decorators[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 656.16797f);
				decorators[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
				decorators[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				// A Dynamic unit read from its own DeviceModelResources key.
				decorators[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
						"DeviceModelResources", 
						"_unit", 
						"8e807862-be53-6b6f-7642-895130353f5d", 
						"unit", 
						"UNIT");
				// Depends on the length-unit and length-decimal-places paths and on the locking
				// state, the same three paths as the Y counterpart and line mapping.
				decorators[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_DistanceCorrectionX_1_GlobalDep), 
						"$.Parameters.SU_DecimalPlacesLength_1", 
						"$.Parameters.SU_Length_1", 
						"$.Parameters.STD_LockingState_1");
				// Affinity 1 on the shared dataset path, the same value as the other SB correction
				// and mapping arrays except line mapping.
				decorators[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
				// Level 3, one step above the linearization points.
				decorators[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, _String_Parameters_LocalUserLevel);
				return decorators;
			}
			
			/// <summary>
			/// The single data object of this container, built from SB_DistanceCorrectionX_1_Attrs.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_DistanceCorrectionX_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_DistanceCorrectionX_1_Attrs));
		}
		
		/// <summary>
		/// Container for the Y coordinate of one distance-correction entry. It mirrors the X
		/// container except for the HART number, the range and the unit key.
		/// </summary>
		public class SB_DistanceCorrectionY_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionY_1_Attrs()
			{
				global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
				// HART number 1124.
				decorators[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1124)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)));
				decorators[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				decorators[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
				// A symmetric range: for example, -656.16797 and 656.16797 both pass, while the X
				// coordinate would reject the negative value.
				decorators[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-656.16797f, 656.16797f);
				decorators[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
				decorators[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				decorators[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
						"DeviceModelResources", 
						"_unit", 
						"8e807863-be53-6b6f-7642-895130353f5d", 
						"unit", 
						"UNIT");
				// Uses the same three dependency paths as the X coordinate.
				decorators[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_DistanceCorrectionY_1_GlobalDep), 
						"$.Parameters.SU_DecimalPlacesLength_1", 
						"$.Parameters.SU_Length_1", 
						"$.Parameters.STD_LockingState_1");
				// Affinity 1 and level 3 below, both matching the X coordinate.
				decorators[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
				decorators[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, _String_Parameters_LocalUserLevel);
				return decorators;
			}
			
			/// <summary>
			/// Built from SB_DistanceCorrectionY_1_Attrs.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_DistanceCorrectionY_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_DistanceCorrectionY_1_Attrs));
		}
		
		/// <summary>
		/// Container for one X value of the Eop mapping. Its nine decorators start with
		/// NotPrintableAttribute, and it has no default, unit or label attribute.
		/// </summary>
		public class SB_EopMappingX_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EopMappingX_1_Attrs()
			{
				// Nine slots for the nine assignments below.
				global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
				// This is the first decorator here. In the arrays above, the HART setting sits at
				// index 0.
				decorators[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				// HART number 1549.
				decorators[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1549)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)));
				decorators[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				// Range and format use Constant attributes, where the arrays above use Dynamic
				// ones. The bounds are the same near-float-limit values as the LE_CT points.
				decorators[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
				decorators[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
				decorators[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				// Depends only on the locking-state path, with no unit or decimal-places paths,
				// because no unit is attached.
				decorators[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EopMappingX_1_GlobalDep), 
						"$.Parameters.STD_LockingState_1");
				decorators[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
				// Level 4, the highest level in this file, shared by all four Eop and Init mapping
				// arrays.
				decorators[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
				return decorators;
			}
			
			/// <summary>
			/// Built from SB_EopMappingX_1_Attrs.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_EopMappingX_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_EopMappingX_1_Attrs));
		}
		
		/// <summary>
		/// Container for one X value of the Init mapping. Its decorator list is laid out exactly
		/// like the Eop mapping X list, and only the HART number differs.
		/// </summary>
		public class SB_InitMappingX_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_InitMappingX_1_Attrs()
			{
				global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
				decorators[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				// HART number 1630.
				decorators[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1630)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)));
				decorators[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				decorators[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
				decorators[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
				decorators[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				decorators[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_InitMappingX_1_GlobalDep), 
						"$.Parameters.STD_LockingState_1");
				decorators[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
				// Level 4, matching the other Eop and Init mapping arrays.
				decorators[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
				return decorators;
			}
			
			/// <summary>
			/// Built from SB_InitMappingX_1_Attrs.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_InitMappingX_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_InitMappingX_1_Attrs));
		}
		
		/// <summary>
		/// Container for one Y value of the Eop mapping. It uses the same nine-decorator layout as
		/// the Eop X array.
		/// </summary>
		public class SB_EopMappingY_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EopMappingY_1_Attrs()
			{
				global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
				decorators[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				// HART number 1598.
				decorators[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1598)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)));
				decorators[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				decorators[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
				decorators[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
				decorators[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				// Only the locking-state dependency, as in the other mapping arrays without a
				// unit.
				decorators[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EopMappingY_1_GlobalDep), 
						"$.Parameters.STD_LockingState_1");
				decorators[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
				decorators[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
				return decorators;
			}
			
			/// <summary>
			/// Built from SB_EopMappingY_1_Attrs.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_EopMappingY_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_EopMappingY_1_Attrs));
		}
		
		/// <summary>
		/// Container for one Y value of the Init mapping, with the same layout as the other three
		/// Eop and Init arrays.
		/// </summary>
		public class SB_InitMappingY_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_InitMappingY_1_Attrs()
			{
				global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
				decorators[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				// HART number 1646.
				decorators[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1646)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)));
				decorators[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				decorators[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
				decorators[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
				decorators[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				decorators[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_InitMappingY_1_GlobalDep), 
						"$.Parameters.STD_LockingState_1");
				decorators[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
				// Level 4.
				decorators[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
				return decorators;
			}
			
			/// <summary>
			/// Built from SB_InitMappingY_1_Attrs.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_InitMappingY_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_InitMappingY_1_Attrs));
		}
		
		/// <summary>
		/// Container for one X value of the line mapping. It has eleven decorators, including a
		/// label, and like the distance-correction Y coordinate it has a unit and a symmetric
		/// range.
		/// </summary>
		public class SB_LineMappingX_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingX_1_Attrs()
			{
				// Eleven slots, one for each assignment below, including the label.
				global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
				// HART number 591.
				decorators[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(591)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)));
				decorators[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				decorators[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
				// Accepts values from -656.16797 to 656.16797, the same bounds as the
				// distance-correction Y coordinate.
				decorators[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-656.16797f, 656.16797f);
				decorators[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
				decorators[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				decorators[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
						"DeviceModelResources", 
						"_unit", 
						"7a677379-702e-1f27-331f-3426f50fec28", 
						"unit", 
						"UNIT");
				// Uses the same three paths as the distance-correction arrays.
				decorators[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingX_1_GlobalDep), 
						"$.Parameters.SU_DecimalPlacesLength_1", 
						"$.Parameters.SU_Length_1", 
						"$.Parameters.STD_LockingState_1");
				// Affinity 33 is unique to this array in this file. The other SB arrays use 1.
				decorators[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(33, _String_UpDownloadDatasetParameter);
				// The label resource is keyed by "LineMappingX". Its two texts differ only in
				// capitalization.
				decorators[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", 
						"LineMappingX", 
						"6a6b2538-9676-756a-5544-779f6e7a8a79", 
						"Line mapping array X", 
						"line mapping array X");
				// Level 3, matching the distance-correction arrays.
				decorators[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, _String_Parameters_LocalUserLevel);
				return decorators;
			}
			
			/// <summary>
			/// The last data object here, built from SB_LineMappingX_1_Attrs. Like the others, it
			/// holds the method as an AttributesProvider delegate.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingX_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_LineMappingX_1_Attrs));
		}
	}
}
