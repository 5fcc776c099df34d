/*
 * Describes how a group of device parameters in DatasetParameterContainer is set up, with one
 * private static method per parameter. Each method builds a new array of
 * DataObjectDecoratorAttributeBase objects. Together these give the parameter its CDI read/write
 * values, EDD variable class, default, allowed values and the rule that checks them, label and
 * help resources, and the dependency and constraint types it uses. The methods share no state and
 * hold only literal constants, so they can be called in any order. Several dependencies take
 * "$.Parameters." paths, which name other parameters of the container, so these settings are
 * linked to values held elsewhere.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {		
		/// <summary>
		/// Describes a yes/no diagnostic setting; its help text says it decides whether passwords
		/// must contain digits. The value is a byte with default 0. Its choices come from
		/// EN_YesNo_List, and EDDEnumValidationRule checks the value against that list. It carries
		/// NotPrintableAttribute and a user-level attribute given $.Parameters.P_FCACTLEV.
		/// Online_Visibility and IsDevice2_Visibility are attached with no parameter paths.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ ] PW_NUMB_Attributes()  
		{
		  // The declared length must equal the number of initializers or the compiler rejects the
		  // array, so adding or removing an attribute means changing 11 too. A new array is built
		  // on every call, so a caller that changes the returned array does not affect later
		  // calls.
		  return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11] 
		  {
		     new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)(19), (System.UInt16)(22), (System.Byte)(0)),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(global::BrinoLin.Extension.EDDDataTypes.VariableClass.DIAGNOSTIC)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((System.Byte)(0)),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.EN_YesNo_List)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2227", "aca73c83-6b96-4782-beca-daa57d70433b", "Legen Sie fest, ob Passwörter Zahlen enthalten müssen.", "2227"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2226", "20c625d0-8f38-43dc-9b81-9f4498704a84", "Muss Zahlen enthalten", "2226"),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.IsDevice2_Visibility))
		  };
		}
		
		
		/// <summary>
		/// Matches PW_NUMB_Attributes attribute for attribute. Only the second CDI value (21
		/// instead of 22) and the help and label resource keys and text differ. The help text asks
		/// whether passwords must mix upper and lower case letters. Nothing in the code links the
		/// three password-rule methods, so a change to one has to be copied by hand to the others.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ ] PW_CASES_Attributes()  
		{
		  // The three password-rule parameters share first CDI value 19 and take consecutive
		  // second values: 21 here, 22 for PW_NUMB and 23 for PW_SPEC. Giving a new parameter one
		  // of these pairs would give two parameters the same CDI values.
		  return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11] 
		  {
		     new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)(19), (System.UInt16)(21), (System.Byte)(0)),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(global::BrinoLin.Extension.EDDDataTypes.VariableClass.DIAGNOSTIC)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((System.Byte)(0)),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.EN_YesNo_List)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2225", "a3f58c7b-483e-4d57-9bba-44e2727a2a08", "Legen Sie fest, ob Passwörter Groß- und Kleinbuchstaben enthalten müssen.", "2225"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2224", "3652168f-ba56-4528-ad66-9a48eb467185", "Groß- und Kleinbuchstaben", "2224"),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.IsDevice2_Visibility))
		  };
		}
		
		
		/// <summary>
		/// Third password-rule setting, built the same way as the other two, with CDI values 19 and
		/// 23. Its help text says it decides whether passwords must contain special characters.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ ] PW_SPEC_Attributes()  
		{
		  // Eleven entries again. The label under key 2228 is a shortened wording, and the full
		  // sentence is in the help text under key 2229.
		  return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11] 
		  {
		     new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)(19), (System.UInt16)(23), (System.Byte)(0)),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(global::BrinoLin.Extension.EDDDataTypes.VariableClass.DIAGNOSTIC)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((System.Byte)(0)),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.EN_YesNo_List)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2229", "244b3944-a7d4-416a-abd9-1c761d6495bc", "Legen Sie fest, ob Passwörter Sonderzeichen (z.B. %%$@^!)  enthalten müssen.", "2229"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2228", "2855d84e-f645-4e97-b9d2-1fb98b66d9ee", "Muss Sonderzeichen enth.", "2228"),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.IsDevice2_Visibility))
		  };
		}
		
		
		/// <summary>
		/// Describes a read-only diagnostic value whose choices come from EN_SetupLock_List, with
		/// default 0, checked by EDDEnumValidationRule. DeviceReadableWritableAttribute(true,
		/// false) and the ReadOnlyParameter dependency appear together. Unlike the password and
		/// release-code parameters, it has no user-level attribute and no visibility dependency, so
		/// nothing here ties it to P_FCACTLEV. Its CDI values are 0 and 7000.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ ] R_SETUPL_Attributes()  
		{
		  // Ten entries, with the read/write pair first. Help and label share resource key 1000461
		  // and the same English text, so changing one alone makes them differ.
		  return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10] 
		  {
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)(0), (System.UInt16)(7000), (System.Byte)(0)),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(global::BrinoLin.Extension.EDDDataTypes.VariableClass.DIAGNOSTIC)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((System.Byte)(0)),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.EN_SetupLock_List)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000461", "061a74a9-518e-4bbe-860d-0fe0da684020", "Get Setup Lock", "1000461"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000461", "d44e5dcc-b3c5-4941-9d4c-97213643eec0", "Get Setup Lock", "1000461")
		  };
		}
		
		
		/// <summary>
		/// Describes the release code as a UInt16 from 0 to 9999, with default 0. Per its help
		/// text, the right code must be entered before parameters can be changed, and 0 means
		/// changes are always allowed. ValueLengthConstraint(4) matches the four digits of 9999,
		/// the largest value U16MinMaxRule accepts. For example, 12345 needs five digits and is
		/// above that maximum.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ ] RCODE_Attributes()  
		{
		  // IsLockedParameter comes first, as in the printer parameters. The post-edit dependency
		  // gets $.Parameters.P_RCODE_FC, while RCODE_FC_Attributes passes $.Parameters.P_RCODE to
		  // its own post-edit dependency, so each release-code form names the other. Both
		  // visibility dependencies get $.Parameters.P_SC_GUARD. Changing the path or class in
		  // only one method means the two no longer name each other.
		  return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13] 
		  {
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)(10), (System.UInt16)(0), (System.Byte)(0)),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(global::BrinoLin.Extension.EDDDataTypes.VariableClass.DIAGNOSTIC)),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(4),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(0)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute((System.UInt16)(0)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute((System.UInt16)(9999)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1476", "a4709236-fe45-4add-a898-81273389ee5e", "Mit diesem Code können Sie das Setup vor unbefugtem Zugriff schützen. Um Parameter abzuändern muss zuerst der richtige Code eingegeben werden. Werkseinstellung: \"0\", d. h. Änderungen sind jederzeit möglich.Tipp: Code notieren und für Unbefugte unzugänglich aufbewahren.", "1476"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4162", "5cf98e7c-e5fe-4eb6-bc7c-794ca6851e00", "Freigabecode", "4162"),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.P_RCODE_PostEditAction), "$.Parameters.P_RCODE_FC"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.P_RCODE_Visibility), "$.Parameters.P_SC_GUARD")
		  };
		}
		
		
		/// <summary>
		/// Describes the same release code as a string of at most four characters, with default
		/// "0". Its CDI values are 10 and 10, next to RCODE's 10 and 0. It reuses RCODE's help and
		/// label keys and GUIDs, so both show the same text. Values are checked by
		/// StringRegexValidationMatchRule and by an extra P_RCODE_FC_Check constraint that RCODE
		/// does not have.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ ] RCODE_FC_Attributes()  
		{
		  // The escaped backslash in the C# literal gives the regex the single backslash it needs.
		  // The pattern allows zero to four decimal digits and has no anchors. Whether a value
		  // such as "12a4" passes therefore depends on how StringRegexValidationMatchRule applies
		  // the pattern.
		  return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13] 
		  {
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)(10), (System.UInt16)(10), (System.Byte)(0)),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(global::BrinoLin.Extension.EDDDataTypes.VariableClass.DIAGNOSTIC)),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(4),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("\\d{0,4}"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1476", "a4709236-fe45-4add-a898-81273389ee5e", "Mit diesem Code können Sie das Setup vor unbefugtem Zugriff schützen. Um Parameter abzuändern muss zuerst der richtige Code eingegeben werden. Werkseinstellung: \"0\", d. h. Änderungen sind jederzeit möglich.Tipp: Code notieren und für Unbefugte unzugänglich aufbewahren.", "1476"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4162", "5cf98e7c-e5fe-4eb6-bc7c-794ca6851e00", "Freigabecode", "4162"),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.P_RCODE_FC_PostEditAction), "$.Parameters.P_RCODE"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.P_RCODE_FC_Visibility), "$.Parameters.P_SC_GUARD"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.P_RCODE_FC_Check))
		  };
		}
		
		
		/// <summary>
		/// Describes a network printer port as a UInt16 with default 9100, the port the help text
		/// calls the usual one. Min 0 and max 65535 cover the whole UInt16 range, so U16MinMaxRule
		/// cannot reject any value the type can hold. ValueLengthConstraint(5) matches the five
		/// digits of 65535. Unlike the password settings, it has no NotPrintableAttribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ ] PRN_PORT_Attributes()  
		{
		  // P_PRN_IP_Visibility gets $.Parameters.P_PRN_TYP, which ties the port to the printer
		  // chosen through PRN_TYP_Attributes. The port shares first CDI value 54 with PRN_TYP
		  // (second value 0) and PRN_RELY (5), and uses 2.
		  return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12] 
		  {
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)(54), (System.UInt16)(2), (System.Byte)(0)),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(global::BrinoLin.Extension.EDDDataTypes.VariableClass.DIAGNOSTIC)),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(5),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(9100)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute((System.UInt16)(0)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute((System.UInt16)(65535)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3375", "fbbcf4ac-3cf5-454e-9ea4-c96dc07c855f", "Geben Sie bitte den Port Ihres Netzwerkdruckers an (Diesen erhalten Sie von Ihrem Netzwerkadministrator).Hinweis: In der Regel wird der Port 9100 verwendet.", "3375"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457"),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.P_PRN_IP_Visibility), "$.Parameters.P_PRN_TYP")
		  };
		}
		
		
		/// <summary>
		/// Describes the printer choice: a byte with default 0, picked from EN_Printer_List and
		/// checked against it by EDDEnumValidationRule. Beyond that check, P_PRN_TYP_Check is a
		/// further constraint given $.Parameters.P_OPT_COMM. P_PRN_TYP_ChoiceVisibility gets
		/// P_OPT_APP, P_OPT_COMM and P_RS_PROT. Which choices are offered and which values pass can
		/// therefore depend on those parameters.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ ] PRN_TYP_Attributes()  
		{
		  // Thirteen entries. P_PRN_TYP_PostEditAction gets four paths: P_MM_MODE, P_MODBUS,
		  // P_RS_PROT and P_RS_TYP. P_RS_PROT is also passed to the choice-visibility dependency.
		  // The paths are trailing arguments to DependencyAttribute, so their number and order are
		  // part of what each dependency type receives.
		  return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13] 
		  {
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)(54), (System.UInt16)(0), (System.Byte)(0)),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(global::BrinoLin.Extension.EDDDataTypes.VariableClass.DIAGNOSTIC)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((System.Byte)(0)),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.EN_Printer_List)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3373", "a293b662-53b7-4770-ac82-aa1c95ddb606", "Bitte wählen Sie aus, welchen Drucker Sie benutzen wollen.Beachten Sie bitte die Hinweise in der BA, welche Drucker unterstützt werden.", "3373"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2984", "7998e259-ab24-47e5-976f-81b374db4d98", "Drucker", "2984"),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.IsDevice2_Visibility)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.P_PRN_TYP_PostEditAction), "$.Parameters.P_MM_MODE", "$.Parameters.P_MODBUS", "$.Parameters.P_RS_PROT", "$.Parameters.P_RS_TYP"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.P_PRN_TYP_ChoiceVisibility), "$.Parameters.P_OPT_APP", "$.Parameters.P_OPT_COMM", "$.Parameters.P_RS_PROT"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.P_PRN_TYP_Check), "$.Parameters.P_OPT_COMM")
		  };
		}
		
		
		/// <summary>
		/// Describes which digital output, from EN_DigitalOutput_List, is switched when printing
		/// fails. Its help text says the relay stays switched until the printer is ready again or
		/// the device restarts. Default 0, checked by EDDEnumValidationRule. Like PRN_TYP, it uses
		/// IsLockedParameter and IsDevice2_Visibility.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ ] PRN_RELY_Attributes()  
		{
		  // P_FAIL_RLY_ChoiceVisibility and P_FAIL_RLY_Check both get $.Parameters.P_OPT_SLT5, so
		  // the offered outputs and the accepted value read the same parameter.
		  // P_FAIL_RLY_ChoiceText gets no path. CDI values 54 and 5 put it in the same first group
		  // as the port and printer type.
		  return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13] 
		  {
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)(54), (System.UInt16)(5), (System.Byte)(0)),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(global::BrinoLin.Extension.EDDDataTypes.VariableClass.DIAGNOSTIC)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((System.Byte)(0)),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.EN_DigitalOutput_List)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3376", "d2b6ba69-5e09-4788-89ab-c7ef7acc3c83", "Sie können ein Relais schalten, wenn ein Fehler beim Ausdrucken aufgetreten ist.Das Relais bleibt so lange geschaltet, bis der Drucker wieder bereit ist oder das Gerät neu gestartet wird.", "3376"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1447", "63249367-04d9-4aeb-98b7-c72c888d6d0d", "Fehler schaltet", "1447"),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.IsDevice2_Visibility)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.P_FAIL_RLY_ChoiceVisibility), "$.Parameters.P_OPT_SLT5"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.P_FAIL_RLY_Check), "$.Parameters.P_OPT_SLT5"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.P_FAIL_RLY_ChoiceText))
		  };
		}
		
		
		/// <summary>
		/// Describes a read-only yes/no value labelled Chargeneingabe, with default 0. Like
		/// R_SETUPL, it pairs DeviceReadableWritableAttribute(true, false) with ReadOnlyParameter.
		/// Its variable class joins Harmonized and Infrequent with the bitwise OR operator instead
		/// of DIAGNOSTIC, so both values are combined in one VariableClass argument.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ ] RGHT_BAT_Attributes()  
		{
		  // Eleven entries. P_ACT_SERV_Visibility, given $.Parameters.P_ACT_ID, is its only
		  // dependency besides ReadOnlyParameter. Like R_SETUPL, it has no user-level attribute.
		  // Its CDI values are 99 and 107, the only pair here outside groups 0, 10, 19 and 54.
		  return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11] 
		  {
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)(99), (System.UInt16)(107), (System.Byte)(0)),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Harmonized | global::BrinoLin.Extension.EDDDataTypes.VariableClass.Infrequent)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((System.Byte)(0)),
		     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.EN_YesNo_List)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2240", "061a74a9-518e-4bbe-860d-0fe0da684020", "Chargeneingabe", "2240"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2240", "1db0bb16-f75a-47e7-a5f7-95e1a54b9243", "Chargeneingabe", "2240"),
		     new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.P_ACT_SERV_Visibility), "$.Parameters.P_ACT_ID")
		  };
		}
    }
}
