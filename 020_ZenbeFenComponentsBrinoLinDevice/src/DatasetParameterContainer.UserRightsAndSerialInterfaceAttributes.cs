/*
 * Supplies, for the partial DatasetParameterContainer, the fixed list of decorator attributes
 * describing each of ten device parameters: five P_RGHT_* yes/no entries, P_RLY_FULL and four
 * P_RS_* serial settings. Every method is private static, takes no arguments and builds a new
 * array on each call, so a caller that changes a returned array does not affect later calls. Each
 * array pairs a CDI read/write address with an EDD variable class, a byte default, an enumerated
 * list checked by EDDEnumValidationRule, and resource-keyed help and label text. Rules that rely
 * on other parameters are DependencyAttribute or ConstraintAttribute entries carrying paths of the
 * form $.Parameters.NAME. Through those paths P_RS_PROT, P_RS_PARTY and P_RS_STOPB refer to one
 * another.
 */
using System;
using System.Windows.Forms;

using BrinoLin.Infrastructure;



using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

using BrinoLin.Extension.Frameworks.EDDDataObjects;


using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>DatasetParameterContainer
    /// </summary> 
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		#region Generic Destructuring Functions
		
		/// <summary>
		/// Returns Attributes for P_RGHT_LMT
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RGHT_LMT_Attributes ()
		{
			// The five P_RGHT_* arrays share one shape. They differ only in the second CDI address
			// value and in the resource key and GUIDs of their help and label text. That value is
			// 104 here, then 106, 105, 108 and 109 in the methods below. They use
			// ReadOnlyParameter where the serial entries use IsLockedParameter, and carry the
			// OR-combined variable class 96|4096, which is 4192. Each is NotPrintable, defaults to
			// 0 within EN_YesNo_List, and ties its visibility to P_ACT_SERV_Visibility, which is
			// handed the P_ACT_ID path.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute (true, false),
new DependencyAttribute(typeof(ReadOnlyParameter)),
new CommunicationConfigCDIReadWriteAttribute((ushort)99,(ushort)104,(byte)0),
new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(96|4096)),
new NotPrintableAttribute(),
new ConstantU8DefaultAttribute((byte)0),
new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.EN_YesNo_List)),
new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new ConstantHelpAttribute("DeviceModelResources","2112","061a74a9-518e-4bbe-860d-0fe0da684020","Grenzwerte ändern","2112"),
new DependencyAttribute(typeof(P_ACT_SERV_Visibility), new System.String[]{"$.Parameters.P_ACT_ID"}),
new ConstantLabelAttribute("DeviceModelResources","2112","0ae5e18f-99c4-4d55-a21c-ad8bbfba9d50","Grenzwerte ändern","2112")
			};
		}
		
		/// <summary>
		/// Returns Attributes for P_RGHT_MSG
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RGHT_MSG_Attributes ()
		{
			// Same layout as the P_RGHT_LMT array, with second CDI value 106. Help and label share
			// resource key 2238 but use different GUIDs. The key is passed both as the second and
			// as the last argument of each.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute (true, false),
new DependencyAttribute(typeof(ReadOnlyParameter)),
new CommunicationConfigCDIReadWriteAttribute((ushort)99,(ushort)106,(byte)0),
new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(96|4096)),
new NotPrintableAttribute(),
new ConstantU8DefaultAttribute((byte)0),
new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.EN_YesNo_List)),
new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new ConstantHelpAttribute("DeviceModelResources","2238","061a74a9-518e-4bbe-860d-0fe0da684020","Meldungen bestätigen","2238"),
new DependencyAttribute(typeof(P_ACT_SERV_Visibility), new System.String[]{"$.Parameters.P_ACT_ID"}),
new ConstantLabelAttribute("DeviceModelResources","2238","601d9270-bba3-4ca3-8c42-43bd0f2e98ac","Meldungen bestätigen","2238")
			};
		}
		
		/// <summary>
		/// Returns Attributes for P_RGHT_PRO
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RGHT_PRO_Attributes ()
		{
			// Same layout as the other P_RGHT_* arrays, with second CDI value 105. The addresses
			// do not follow the order of the methods (104, 106, 105, 108, 109), so an entry must
			// be located by its value rather than by its position in the file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute (true, false),
new DependencyAttribute(typeof(ReadOnlyParameter)),
new CommunicationConfigCDIReadWriteAttribute((ushort)99,(ushort)105,(byte)0),
new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(96|4096)),
new NotPrintableAttribute(),
new ConstantU8DefaultAttribute((byte)0),
new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.EN_YesNo_List)),
new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new ConstantHelpAttribute("DeviceModelResources","2236","061a74a9-518e-4bbe-860d-0fe0da684020","Nachprotokollierung","2236"),
new DependencyAttribute(typeof(P_ACT_SERV_Visibility), new System.String[]{"$.Parameters.P_ACT_ID"}),
new ConstantLabelAttribute("DeviceModelResources","2236","949b446b-40bd-4046-b085-d60fff269436","Nachprotokollierung","2236")
			};
		}
		
		/// <summary>
		/// Returns Attributes for P_RGHT_RMT
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RGHT_RMT_Attributes ()
		{
			// Second CDI value 108. Among the five P_RGHT_* arrays the value 107 is not used, so
			// the group's addresses are not contiguous.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute (true, false),
new DependencyAttribute(typeof(ReadOnlyParameter)),
new CommunicationConfigCDIReadWriteAttribute((ushort)99,(ushort)108,(byte)0),
new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(96|4096)),
new NotPrintableAttribute(),
new ConstantU8DefaultAttribute((byte)0),
new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.EN_YesNo_List)),
new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new ConstantHelpAttribute("DeviceModelResources","1125","061a74a9-518e-4bbe-860d-0fe0da684020","Fernsteuerung","1125"),
new DependencyAttribute(typeof(P_ACT_SERV_Visibility), new System.String[]{"$.Parameters.P_ACT_ID"}),
new ConstantLabelAttribute("DeviceModelResources","1125","06f429e7-2995-460c-9547-a27d36b196eb","Fernsteuerung","1125")
			};
		}
		
		/// <summary>
		/// Returns Attributes for P_RGHT_STP
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RGHT_STP_Attributes ()
		{
			// Last of the P_RGHT_* group, with second CDI value 109. It carries the same
			// ReadOnlyParameter, P_ACT_SERV_Visibility and EN_YesNo_List entries as the four
			// before it. A change to the group's shared behavior therefore has to be repeated in
			// all five methods.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute (true, false),
new DependencyAttribute(typeof(ReadOnlyParameter)),
new CommunicationConfigCDIReadWriteAttribute((ushort)99,(ushort)109,(byte)0),
new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(96|4096)),
new NotPrintableAttribute(),
new ConstantU8DefaultAttribute((byte)0),
new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.EN_YesNo_List)),
new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new ConstantHelpAttribute("DeviceModelResources","2233","061a74a9-518e-4bbe-860d-0fe0da684020","Setup ändern","2233"),
new DependencyAttribute(typeof(P_ACT_SERV_Visibility), new System.String[]{"$.Parameters.P_ACT_ID"}),
new ConstantLabelAttribute("DeviceModelResources","2233","858d1860-7e54-47b2-8a2b-5103f8236235","Setup ändern","2233")
			};
		}
		
		/// <summary>
		/// Returns Attributes for P_RLY_FULL
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RLY_FULL_Attributes ()
		{
			// Relay choice at CDI address (14, 6), with variable class 64 and default 0 from
			// EN_DigitalOutput_List. It has more path-carrying rules than any other array here.
			// Its visibility goes through P_MEM_MODE, while its choice visibility and the
			// P_FAIL_RLY_Check constraint both go through P_OPT_SLT5. It also lists
			// P_FAIL_RLY_ChoiceText with no paths. The Evvavex user-level entry passes 32959 and
			// the P_FCACTLEV path, as P_RS_BAUD and P_RS_PARTY do. Help and label use different
			// resource keys, 1499 and 2072.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
new CommunicationConfigCDIReadWriteAttribute((ushort)14,(ushort)6,(byte)0),
new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64)),
new ConstantU8DefaultAttribute((byte)0),
new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.EN_DigitalOutput_List)),
new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new EvvavexUserLevelValidityAttribute((ushort)32959,"$.Parameters.P_FCACTLEV"),
new DependencyAttribute(typeof(P_MEM_WARN_Visibility), new System.String[]{"$.Parameters.P_MEM_MODE"}),
new ConstantHelpAttribute("DeviceModelResources","1499","02cbe364-265b-49c7-96ee-ca4b86a8000a","Wenn Warnmeldung \"Datenträger voll\" angezeigt wird, kann zusätzlich ein Relais aktiviert werden.","1499"),
new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceVisibility), new System.String[]{"$.Parameters.P_OPT_SLT5"}),
new ConstantLabelAttribute("DeviceModelResources","2072","d31584f1-048c-4630-b1a5-131df1d5fe88","Schaltet Relais","2072"),
new ConstraintAttribute(typeof(P_FAIL_RLY_Check), new System.String[]{"$.Parameters.P_OPT_SLT5"}),
new DependencyAttribute( typeof(P_FAIL_RLY_ChoiceText))
			};
		}
		
		/// <summary>
		/// Returns Attributes for P_RS_BAUD
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RS_BAUD_Attributes ()
		{
			// Baud rate at CDI (15, 101) is the only parameter in this file whose byte default is
			// 1 instead of 0. Its P_RS_BAUD_ChoiceVisibility dependency carries no paths. By
			// contrast, the visibility rules of P_RS_PARTY, P_RS_PROT and P_RS_STOPB each name the
			// parameters they are given.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
new CommunicationConfigCDIReadWriteAttribute((ushort)15,(ushort)101,(byte)0),
new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64)),
new ConstantU8DefaultAttribute((byte)1),
new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.EN_Baudrate_List)),
new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new ConstantHelpAttribute("DeviceModelResources","537","98f5402f-b808-43d7-81ed-b8336bf00341","Übertragungsgeschwindigkeit (\"Baudrate\") - muss mit Einstellungen der PC-Software übereinstimmen.","537"),
new ConstantLabelAttribute("DeviceModelResources","902","3c60e361-19a9-46fa-8dbd-df9293eb28bd","Baudrate","902"),
new EvvavexUserLevelValidityAttribute((ushort)32959,"$.Parameters.P_FCACTLEV"),
new DependencyAttribute( typeof(P_RS_BAUD_ChoiceVisibility))
			};
		}
		
		/// <summary>
		/// Returns Attributes for P_RS_PARTY
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RS_PARTY_Attributes ()
		{
			// Parity at CDI (15, 103) reuses one resource key, 910, and one GUID for both help and
			// label, so editing that resource changes both texts. Its post-edit action is given
			// the P_RS_STOPB path and its visibility the P_RS_PROT path. P_RS_STOPB in turn names
			// P_RS_PARTY for its own visibility, so a change to either rule can alter how the two
			// settings interact.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
new CommunicationConfigCDIReadWriteAttribute((ushort)15,(ushort)103,(byte)0),
new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64)),
new ConstantU8DefaultAttribute((byte)0),
new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.EN_Parity_List)),
new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new ConstantHelpAttribute("DeviceModelResources","910","732a32bc-27d2-4349-b1b9-423cbf4cc10a","Parität","910"),
new ConstantLabelAttribute("DeviceModelResources","910","732a32bc-27d2-4349-b1b9-423cbf4cc10a","Parität","910"),
new EvvavexUserLevelValidityAttribute((ushort)32959,"$.Parameters.P_FCACTLEV"),
new DependencyAttribute(typeof(P_RS_PARTY_PostEditAction), new System.String[]{"$.Parameters.P_RS_STOPB"}),
new DependencyAttribute(typeof(P_RS_PARTY_Visibility), new System.String[]{"$.Parameters.P_RS_PROT"})
			};
		}
		
		/// <summary>
		/// Returns Attributes for P_RS_PROT
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RS_PROT_Attributes ()
		{
			// Protocol at CDI (15, 105) is named by the visibility rules of both P_RS_PARTY and
			// P_RS_STOPB. Its post-edit action receives three paths: P_MM_MODE, P_MODBUS and
			// P_PRN_TYP. Its choice visibility receives three others: P_OPT_FB, P_OPT_MM and
			// P_RS_TYP. Unlike P_RS_BAUD and P_RS_PARTY, it carries no Evvavex user-level entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
new CommunicationConfigCDIReadWriteAttribute((ushort)15,(ushort)105,(byte)0),
new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64)),
new ConstantU8DefaultAttribute((byte)0),
new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.EN_RSxxxProt_List)),
new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new ConstantHelpAttribute("DeviceModelResources","4838","64daef1f-1682-45b0-9703-cda4e1117a03","Bestimmen Sie das Protokoll der seriellen Schnittstelle.Achtung: das Gerät schaltet nicht kompatible Einstellungen automatisch ab.","4838"),
new ConstantLabelAttribute("DeviceModelResources","4114","00c7f73e-639b-40a2-b0e9-9aaa2a10175c","Protokoll","4114"),
new DependencyAttribute(typeof(P_RS_PROT_PostEditAction), new System.String[]{"$.Parameters.P_MM_MODE","$.Parameters.P_MODBUS","$.Parameters.P_PRN_TYP"}),
new DependencyAttribute(typeof(P_RS_PROT_ChoiceVisibility), new System.String[]{"$.Parameters.P_OPT_FB","$.Parameters.P_OPT_MM","$.Parameters.P_RS_TYP"})
			};
		}
		
		/// <summary>
		/// Returns Attributes for P_RS_STOPB
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RS_STOPB_Attributes ()
		{
			// Stop bits at CDI (15, 104) sits between parity (103) and protocol (105) in address
			// order. Like P_RS_PROT it has no Evvavex user-level entry. Like P_RS_PARTY, its help
			// and label share one key, 916, and one GUID. Its visibility is given both the
			// P_RS_PARTY and the P_RS_PROT paths.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
new CommunicationConfigCDIReadWriteAttribute((ushort)15,(ushort)104,(byte)0),
new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64)),
new ConstantU8DefaultAttribute((byte)0),
new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.EN_Stoppbits_List)),
new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new ConstantHelpAttribute("DeviceModelResources","916","b67e6086-4630-4f07-82bf-71ca9ac0b1e6","Stoppbits","916"),
new ConstantLabelAttribute("DeviceModelResources","916","b67e6086-4630-4f07-82bf-71ca9ac0b1e6","Stoppbits","916"),
new DependencyAttribute(typeof(P_RS_STOPB_Visibility), new System.String[]{"$.Parameters.P_RS_PARTY","$.Parameters.P_RS_PROT"})
			};
		}
		
		#endregion
    }
}
