/*
 * Describes one device parameter set as a tree of typed data objects, where every scalar field and
 * every array element gets its metadata from a private static method that returns an array of
 * decorator attributes. Those attributes supply defaults, value ranges, regex or enumeration
 * checks, resource-based labels and help, read/write configuration, and dependency rules that name
 * other objects by path. Twelve fields declare eight elements each; their nested container classes
 * hold per-slot settings whose rules watch P_LOCKING_STATE and, for several, the P_DISP_VAL_TYPE
 * entry at the same index. The diagnostic objects near the end name one another in their
 * dependency attributes.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using EDDDataObjects = BrinoLin.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Only declares data objects and their attribute factories; validation, visibility and the
	/// read/write behaviour come from DataObjectContainerBase and from the rule types named in the
	/// attributes, such as EDDEnumValidationRule, U8MinMaxRule or the *_Visibility dependency
	/// classes.
	/// </summary>
	public class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// In C# instance field initializers run before the base constructor call, so every data
		/// object declared below exists by the time base() runs, whichever constructor is used.
		/// </summary>
		public DatasetParameterContainer() : base() {}
		/// <summary>
		/// The provider passed here is for the container itself; the field-level providers are
		/// still created by the field initializers, exactly as with the parameterless constructor.
		/// </summary>
		public DatasetParameterContainer (DataObjectContainerBase.AttributesProvider myAttributes) : base(myAttributes) {}
		/// <summary>
		/// The argument declares eight elements to the container framework; the field has no
		/// initializer in this class, so the elements are not created here. Each element is a
		/// P_DISP_DATA_DIRECTION_Container with a single Value.
		/// </summary>
		[DataObjectContainerArray( 8 )]
		public P_DISP_DATA_DIRECTION_Container[] P_DISP_DATA_DIRECTION;
		/// <summary>
		/// All twelve array fields declare the same count of eight, so an index that is valid in
		/// one array is valid in the others; the rules that read P_DISP_VAL_TYPE[{0}] rely on that
		/// alignment.
		/// </summary>
		[DataObjectContainerArray( 8 )]
		public P_DISP_SOURCE_ADDRESS_Container[] P_DISP_SOURCE_ADDRESS;
		/// <summary>
		/// Elements of this array depend on the P_DISP_VAL_TYPE element at their own index; if the
		/// two counts diverged, a higher element would name a type entry past the end of that
		/// array.
		/// </summary>
		[DataObjectContainerArray( 8 )]
		public P_DISP_VAL_BGMAX_Container[] P_DISP_VAL_BGMAX;
		[DataObjectContainerArray( 8 )]
		public P_DISP_VAL_BGMIN_Container[] P_DISP_VAL_BGMIN;
		[DataObjectContainerArray( 8 )]
		public P_DISP_VAL_DATA_POS_Container[] P_DISP_VAL_DATA_POS;
		/// <summary>
		/// Unlike the other text fields in this class, each element's Value is an
		/// EDDStringASCIIDataObject rather than an EUC string object.
		/// </summary>
		[DataObjectContainerArray( 8 )]
		public P_DISP_VAL_DESCRIPTION_Container[] P_DISP_VAL_DESCRIPTION;
		[DataObjectContainerArray( 8 )]
		public P_DISP_VAL_FACTOR_Container[] P_DISP_VAL_FACTOR;
		[DataObjectContainerArray( 8 )]
		public P_DISP_VAL_FORMAT_Container[] P_DISP_VAL_FORMAT;
		[DataObjectContainerArray( 8 )]
		public P_DISP_VAL_OFFSET_Container[] P_DISP_VAL_OFFSET;
		[DataObjectContainerArray( 8 )]
		public P_DISP_VAL_PERCENT_Container[] P_DISP_VAL_PERCENT;
		[DataObjectContainerArray( 8 )]
		public P_DISP_VAL_SETUP_DIGI_Container[] P_DISP_VAL_SETUP_DIGI;
		/// <summary>
		/// Read by the visibility rules of the BGMAX, BGMIN, FACTOR, FORMAT, OFFSET, PERCENT and
		/// SETUP_DIGI elements at the same index, while its own elements watch only
		/// P_LOCKING_STATE.
		/// </summary>
		[DataObjectContainerArray( 8 )]
		public P_DISP_VAL_TYPE_Container[] P_DISP_VAL_TYPE;
		
		/// <summary>
		/// Each scalar object below wraps a static attribute method in an AttributesProvider; those
		/// methods must stay static because a field initializer cannot reference instance members.
		/// Here the default of ten characters lies inside the 1 to 36 range set by Tag_Attributes.
		/// </summary>
		public EDDStringEUCDataObject Tag = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(Tag_Attributes));
		/// <summary>
		/// The only signed 32-bit object in the class, so its default is given with
		/// ConstantI32DefaultAttribute; throughout the file the default, min and max attribute
		/// types match the width of the data object they decorate.
		/// </summary>
		public EDDI32DataObject LocalUserLevel = new EDDI32DataObject(new DataObjectBase.AttributesProvider(LocalUserLevel_Attributes));
		/// <summary>
		/// An 8-bit unsigned flag of class LOCAL whose dependency rule names no watched path.
		/// </summary>
		public EDDU8DataObject LocalPresetIsExecuted = new EDDU8DataObject(new DataObjectBase.AttributesProvider(LocalPresetIsExecuted_Attributes));
		/// <summary>
		/// Plain local counters: this one and CountUploadParameter carry only a default, a LOCAL
		/// class and NoConstraintsAttribute.
		/// </summary>
		public EDDU16DataObject CountDownloadParameter = new EDDU16DataObject(new DataObjectBase.AttributesProvider(CountDownloadParameter_Attributes));
		/// <summary>
		/// An 8-bit enumeration, so DownloadMode_Attrs gives its default with
		/// ConstantU8DefaultAttribute, while the 16-bit enumerations below use
		/// ConstantU16DefaultAttribute.
		/// </summary>
		public EDDEnumerated8DataObject DownloadMode = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DownloadMode_Attrs));
		public EDDU16DataObject CountUploadParameter = new EDDU16DataObject(new DataObjectBase.AttributesProvider(CountUploadParameter_Attributes));
		/// <summary>
		/// STD_UDLStatus, STD_UDLOperationCode and STD_UDLFeature carry no
		/// CommunicationConfigCDIReadWriteAttribute and no label; their attribute sets hold only a
		/// default, a list type and a validation rule.
		/// </summary>
		public EDDEnumerated16DataObject STD_UDLStatus = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_UDLStatus_Attributes));
		public EDDEnumerated16DataObject STD_UDLOperationCode = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_UDLOperationCode_Attributes));
		/// <summary>
		/// A bit-enumerated object, checked by EDDBitEnumValidationRule instead of
		/// EDDEnumValidationRule.
		/// </summary>
		public EDDBitEnumerated16DataObject STD_UDLFeature = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_UDLFeature_Attributes));
		public EDDEnumerated16DataObject UpDownloadDatasetParameter = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(UpDownloadDatasetParameter_Attributes));
		/// <summary>
		/// Restricted by ACCESS_CODE_Attributes to 0 through 9999 and hidden or shown by the rule
		/// that watches P_LOCKING_STATE.
		/// </summary>
		public EDDU16DataObject P_ACCESS_CODE = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ACCESS_CODE_Attributes));
		public EDDStringEUCDataObject P_DEVICE_NAME = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(DEVICE_NAME_Attributes));
		public EDDU8DataObject P_DIAG_ACTUAL_COUNT = new EDDU8DataObject(new DataObjectBase.AttributesProvider(DIAG_ACTUAL_COUNT_Attributes));
		/// <summary>
		/// Uses the same read/write configuration (16, 230, 0) as HeaderNamurIcon and
		/// DS_ActualDiagnostics1_NE107_1, and the same label resource key as the NE107 diagnostic
		/// objects.
		/// </summary>
		public EDDEnumerated16DataObject P_DIAG_ACTUAL_DIAG = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(DIAG_ACTUAL_DIAG_Attributes));
		public EDDEnumerated16DataObject P_DIAG_LAST_DIAG = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(DIAG_LAST_DIAG_Attributes));
		public EDDU8DataObject P_DISP_ALT_TIME = new EDDU8DataObject(new DataObjectBase.AttributesProvider(DISP_ALT_TIME_Attributes));
		public EDDStringEUCDataObject P_ELEC_SERIAL_NUMBER = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ELEC_SERIAL_NUMBER_Attributes));
		public EDDStringEUCDataObject P_ENP_DEVICE_NAME = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_DEVICE_NAME_Attributes));
		public EDDStringEUCDataObject P_ENP_DEVICE_TAG = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_DEVICE_TAG_Attributes));
		public EDDStringEUCDataObject P_ENP_FIRMWARE_REVISIO = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_FIRMWARE_REVISIO_Attributes));
		public EDDStringEUCDataObject P_ENP_ORDER_CODE = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_ORDER_CODE_Attributes));
		public EDDStringEUCDataObject P_ENP_VERSION = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_VERSION_Attributes));
		public EDDStringEUCDataObject P_EXTENDED_ORDER_CODE = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EXTENDED_ORDER_CODE_Attributes));
		public EDDStringEUCDataObject P_HARDWARE_VERSION = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(HARDWARE_VERSION_Attributes));
		/// <summary>
		/// The path "$.Parameters.P_LOCKING_STATE" in many dependency attributes below refers to
		/// this object; it is itself decorated with ReadOnlyParameter.
		/// </summary>
		public EDDEnumerated8DataObject P_LOCKING_STATE = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(LOCKING_STATE_Attributes));
		public EDDU16DataObject P_MANUFACTURER_ID = new EDDU16DataObject(new DataObjectBase.AttributesProvider(MANUFACTURER_ID_Attributes));
		public EDDStringEUCDataObject P_MANUFACTURER_NAME = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(MANUFACTURER_NAME_Attributes));
		public EDDU16DataObject P_MODULE_ID = new EDDU16DataObject(new DataObjectBase.AttributesProvider(MODULE_ID_Attributes));
		public EDDEnumerated16DataObject P_RESET_LEVEL = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(RESET_LEVEL_Attributes));
		public EDDU8DataObject P_REV_DEVICE = new EDDU8DataObject(new DataObjectBase.AttributesProvider(REV_DEVICE_Attributes));
		/// <summary>
		/// Watched, together with P_LOCKING_STATE, by the visibility rules of the name, version,
		/// order code, serial number and reset objects.
		/// </summary>
		public EDDEnumerated16DataObject P_USER_LEVEL = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(USER_LEVEL_Attributes));
		/// <summary>
		/// Built from HeaderNamurIcon_Attrs, which marks it not persistent and gives it a DYNAMIC
		/// variable class.
		/// </summary>
		public EDDEnumerated16DataObject HeaderNamurIcon = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(HeaderNamurIcon_Attrs));
		/// <summary>
		/// The eight local diagnostic objects below carry no read/write configuration; each names
		/// DS_ActualDiagnostics1_NE107_1 as the watched object of its dependency rule.
		/// </summary>
		public EDDEnumerated16DataObject Failure_ActualDiagnostics1_Local = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Failure_ActualDiagnostics1_Local_Attrs));
		/// <summary>
		/// The _MI variants use the RemedyInformation_ENUM16 list instead of
		/// NE107DeviceStates_ENUM16.
		/// </summary>
		public EDDEnumerated16DataObject Failure_ActualDiagnostics1_Local_MI = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Failure_ActualDiagnostics1_Local_MI_Attrs));
		public EDDEnumerated16DataObject Maintenance_ActualDiagnostics1_Local = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Maintenance_ActualDiagnostics1_Local_Attrs));
		public EDDEnumerated16DataObject Maintenance_ActualDiagnostics1_Local_MI = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Maintenance_ActualDiagnostics1_Local_MI_Attrs));
		public EDDEnumerated16DataObject Check_ActualDiagnostics1_Local = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Check_ActualDiagnostics1_Local_Attrs));
		public EDDEnumerated16DataObject Check_ActualDiagnostics1_Local_MI = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Check_ActualDiagnostics1_Local_MI_Attrs));
		public EDDEnumerated16DataObject Out_Of_Specification_ActualDiagnostics1_Local = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Out_Of_Specification_ActualDiagnostics1_Local_Attrs));
		/// <summary>
		/// The diagnostic object that the local ones watch; its own dependency attribute lists
		/// local object names in turn.
		/// </summary>
		public EDDEnumerated16DataObject DS_ActualDiagnostics1_NE107_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(DS_ActualDiagnostics1_NE107_1_Attrs));
		/// <summary>
		/// Eight slots: not persistent, readable/writable flags (true, false), the shared (16, 230,
		/// 0) read/write configuration, a DYNAMIC class, a U16 default, enumeration validation
		/// against HeaderNamurIcon_ENUM16, and a label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HeaderNamurIcon_Attrs() {
			// The array length must equal the number of slots filled: a further assignment at
			// index 8 would throw IndexOutOfRangeException, and a slot left unassigned would stay
			// null in the returned array. The same rule holds for every attribute method in this
			// class.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
			atts[0]=new NotPersistentAttribute();
			atts[1]=new EDDDataObjects.DeviceReadableWritableAttribute( true, false );
			atts[2]=new CommunicationConfigCDIReadWriteAttribute( 16, 230, (byte)0 );
			atts[3]=new ConstantEDDVariableClassAttribute( VariableClass.DYNAMIC );
			atts[4]=new ConstantU16DefaultAttribute(25335);
			atts[5]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
			atts[6]=new ConstantEDDEnumeratedListAttribute(typeof(HeaderNamurIcon_ENUM16));
			// Label arguments are the resource table name, a resource key, an identifier, a
			// default text and a description.
			atts[7]=new ConstantLabelAttribute("DeviceModelResources","StatusSignal","f4f5aa9b-1fec-b6dc-f381-695e683b9f80","Status signal","no description available");
			return atts;
		}

		/// <summary>
		/// Local diagnostic fields carry no address. They are filled only through the dependency on
		/// DS_ActualDiagnostics1_NE107_1, and this one lists that dependency, so it is
		/// recalculated when that object changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_ActualDiagnostics1_Local_Attrs() {
			// Holds the same seven attribute kinds as the other local objects, but here the
			// dependency attribute sits in the last slot rather than in slot 2.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
			// Every local diagnostic object and its _MI partner point to the same help file.
			atts[0]=new ConstantHelpLinkAttribute("DS_ActualDiagnostics1_1.html");
			atts[1]=new EDDDataObjects.DeviceReadableWritableAttribute( true, false );
			atts[2]=new ConstantU16DefaultAttribute(0);
			atts[3]=new ConstantEDDEnumeratedListAttribute(typeof(NE107DeviceStates_ENUM16));
			atts[4]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
			atts[5]=new ConstantLabelAttribute("DeviceModelResources","3055","5579fe63-398a-4c7a-bcaa-c9a75ef024de","Aktuelle Diagnose","Aktuelle Diagnose");
			// The first constructor argument is the rule type; the strings after it are the names
			// of the objects that rule watches.
			atts[6]=new DependencyAttribute(typeof(Failure_ActualDiagnostics1_Local_DiagnosisDep), "DS_ActualDiagnostics1_NE107_1");
			return atts;
		}

		/// <summary>
		/// Differs from Failure_ActualDiagnostics1_Local_Attrs in the enumeration list, the label
		/// resource and the dependency rule type; the help link, flags, default and watched object
		/// are the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_ActualDiagnostics1_Local_MI_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
			atts[0]=new ConstantHelpLinkAttribute("DS_ActualDiagnostics1_1.html");
			atts[1]=new EDDDataObjects.DeviceReadableWritableAttribute( true, false );
			// A default of 0 applies to each local diagnostic object and to
			// DS_ActualDiagnostics1_NE107_1.
			atts[2]=new ConstantU16DefaultAttribute(0);
			atts[3]=new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM16));
			atts[4]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
			atts[5]=new ConstantLabelAttribute("DeviceModelResources","5175","add7b929-3fd5-4311-884b-2cbf42b92427","Remedy Information","Remedy Information");
			atts[6]=new DependencyAttribute(typeof(Failure_ActualDiagnostics1_Local_MI_DiagnosisDep), "DS_ActualDiagnostics1_NE107_1");
			return atts;
		}

		/// <summary>
		/// Same attribute set as the failure object, ordered with the dependency in slot 2; the
		/// rule type Maintenance_ActualDiagnostics1_Local_DiagnosisDep is what distinguishes it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_ActualDiagnostics1_Local_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
			atts[0]=new ConstantHelpLinkAttribute("DS_ActualDiagnostics1_1.html");
			atts[1]=new EDDDataObjects.DeviceReadableWritableAttribute( true, false );
			atts[2]=new DependencyAttribute(typeof(Maintenance_ActualDiagnostics1_Local_DiagnosisDep), "DS_ActualDiagnostics1_NE107_1");
			atts[3]=new ConstantU16DefaultAttribute(0);
			atts[4]=new ConstantEDDEnumeratedListAttribute(typeof(NE107DeviceStates_ENUM16));
			atts[5]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
			atts[6]=new ConstantLabelAttribute("DeviceModelResources","3055","5579fe63-398a-4c7a-bcaa-c9a75ef024de","Aktuelle Diagnose","Aktuelle Diagnose");
			return atts;
		}

		/// <summary>
		/// Maintenance remedy object: RemedyInformation_ENUM16 list and label key "5175", watching
		/// DS_ActualDiagnostics1_NE107_1 through its own dependency rule type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_ActualDiagnostics1_Local_MI_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
			atts[0]=new ConstantHelpLinkAttribute("DS_ActualDiagnostics1_1.html");
			atts[1]=new EDDDataObjects.DeviceReadableWritableAttribute( true, false );
			atts[2]=new DependencyAttribute(typeof(Maintenance_ActualDiagnostics1_Local_MI_DiagnosisDep), "DS_ActualDiagnostics1_NE107_1");
			atts[3]=new ConstantU16DefaultAttribute(0);
			atts[4]=new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM16));
			atts[5]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
			atts[6]=new ConstantLabelAttribute("DeviceModelResources","5175","add7b929-3fd5-4311-884b-2cbf42b92427","Remedy Information","Remedy Information");
			return atts;
		}

		/// <summary>
		/// Check state object: NE107DeviceStates_ENUM16 list checked by EDDEnumValidationRule, with
		/// the label resource shared by the other state objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_ActualDiagnostics1_Local_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
			atts[0]=new ConstantHelpLinkAttribute("DS_ActualDiagnostics1_1.html");
			atts[1]=new EDDDataObjects.DeviceReadableWritableAttribute( true, false );
			atts[2]=new DependencyAttribute(typeof(Check_ActualDiagnostics1_Local_DiagnosisDep), "DS_ActualDiagnostics1_NE107_1");
			atts[3]=new ConstantU16DefaultAttribute(0);
			atts[4]=new ConstantEDDEnumeratedListAttribute(typeof(NE107DeviceStates_ENUM16));
			atts[5]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
			atts[6]=new ConstantLabelAttribute("DeviceModelResources","3055","5579fe63-398a-4c7a-bcaa-c9a75ef024de","Aktuelle Diagnose","Aktuelle Diagnose");
			return atts;
		}

		/// <summary>
		/// Check remedy object; only the dependency rule type sets it apart from the other _MI
		/// attribute sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_ActualDiagnostics1_Local_MI_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
			atts[0]=new ConstantHelpLinkAttribute("DS_ActualDiagnostics1_1.html");
			atts[1]=new EDDDataObjects.DeviceReadableWritableAttribute( true, false );
			atts[2]=new DependencyAttribute(typeof(Check_ActualDiagnostics1_Local_MI_DiagnosisDep), "DS_ActualDiagnostics1_NE107_1");
			atts[3]=new ConstantU16DefaultAttribute(0);
			atts[4]=new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM16));
			atts[5]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
			atts[6]=new ConstantLabelAttribute("DeviceModelResources","5175","add7b929-3fd5-4311-884b-2cbf42b92427","Remedy Information","Remedy Information");
			return atts;
		}

		/// <summary>
		/// Out-of-specification state object, built the same way as the check and maintenance state
		/// objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_ActualDiagnostics1_Local_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
			atts[0]=new ConstantHelpLinkAttribute("DS_ActualDiagnostics1_1.html");
			atts[1]=new EDDDataObjects.DeviceReadableWritableAttribute( true, false );
			atts[2]=new DependencyAttribute(typeof(Out_Of_Specification_ActualDiagnostics1_Local_DiagnosisDep), "DS_ActualDiagnostics1_NE107_1");
			atts[3]=new ConstantU16DefaultAttribute(0);
			atts[4]=new ConstantEDDEnumeratedListAttribute(typeof(NE107DeviceStates_ENUM16));
			atts[5]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
			atts[6]=new ConstantLabelAttribute("DeviceModelResources","3055","5579fe63-398a-4c7a-bcaa-c9a75ef024de","Aktuelle Diagnose","Aktuelle Diagnose");
			return atts;
		}

		/// <summary>
		/// Out-of-specification remedy object, again watching DS_ActualDiagnostics1_NE107_1 through
		/// its own rule type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_ActualDiagnostics1_Local_MI_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
			atts[0]=new ConstantHelpLinkAttribute("DS_ActualDiagnostics1_1.html");
			atts[1]=new EDDDataObjects.DeviceReadableWritableAttribute( true, false );
			atts[2]=new DependencyAttribute(typeof(Out_Of_Specification_ActualDiagnostics1_Local_MI_DiagnosisDep), "DS_ActualDiagnostics1_NE107_1");
			atts[3]=new ConstantU16DefaultAttribute(0);
			atts[4]=new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM16));
			atts[5]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
			atts[6]=new ConstantLabelAttribute("DeviceModelResources","5175","add7b929-3fd5-4311-884b-2cbf42b92427","Remedy Information","Remedy Information");
			return atts;
		}

		/// <summary>
		/// Within the NE107 group this is the object with a read/write configuration and a DYNAMIC
		/// class; the local objects have neither, so values on the device side are read through
		/// this one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_ActualDiagnostics1_NE107_1_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
			atts[0]=new EDDDataObjects.DeviceReadableWritableAttribute( true, false );
			atts[1]=new CommunicationConfigCDIReadWriteAttribute( 16, 230, (byte)0 );
			atts[2]=new ConstantEDDVariableClassAttribute( VariableClass.DYNAMIC );
			atts[3]=new ConstantU16DefaultAttribute(0);
			atts[4]=new ConstantEDDEnumeratedListAttribute(typeof(NE107DeviceStates_ENUM16));
			atts[5]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Lists local objects by plain field name, without the "$.Parameters." prefix used by
			// the display rules, so each listed local object and this one name each other.
			atts[6]=new DependencyAttribute(typeof(DS_ActualDiagnostics1_NE107_1_DiagnosisDep), "Failure_ActualDiagnostics1_Local", "Check_ActualDiagnostics1_Local", "Maintenance_ActualDiagnostics1_Local", "Out_Of_Specification_ActualDiagnostics1_Local", "Failure_ActualDiagnostics1_Local_MI", "Check_ActualDiagnostics1_Local_MI", "Maintenance_ActualDiagnostics1_Local_MI");
			atts[7]=new ConstantLabelAttribute("DeviceModelResources","3055","5579fe63-398a-4c7a-bcaa-c9a75ef024de","Aktuelle Diagnose","Aktuelle Diagnose");
			return atts;
		}

		/// <summary>
		/// Nine slots: string default, regex and its match rule, label, help, DEVICE class, a style
		/// string, read/write configuration (3, 20, 0) and a size of 36.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Tag_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[9];
			atts[0]=new ConstantStringDefaultAttribute("DefaultTag");
			// .{1,36} cannot match an empty string, so an empty tag fails
			// StringRegexValidationMatchRule; in .NET a dot also does not match a newline. The
			// upper bound equals EDDStringSizeAttribute(36).
			atts[1]=new ConstantStringValidationRegexAttribute(@".{1,36}");
			atts[2]=new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			atts[3]=new ConstantLabelAttribute("DeviceModelResources","Tag","e102ca3c-67c1-4442-bc5d-6ca03a5b64a0","Tag","DTM Tag");
			atts[4]=new ConstantHelpAttribute("DeviceModelResources","TagHelp","60a9bc3b-2442-4278-8de9-2e6a1e2a66af","This is the device tag","Tag of business object");
			atts[5]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
			atts[6]=new ConstantEDDVariableStyleAttribute("userspecific style");
			atts[7]=new CommunicationConfigCDIReadWriteAttribute( 3, 20, (byte)0 );
			atts[8]=new EDDStringSizeAttribute(36);
			return atts;
		}

		/// <summary>
		/// The readable/writable flags are (true, true) here, where most objects in this class use
		/// (true, false).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
			atts[0]=new EDDDataObjects.DeviceReadableWritableAttribute( true, true );
			atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.LOCAL );
			// Stored as a signed 32-bit default; NoConstraintsAttribute in the next slot leaves
			// the value unchecked.
			atts[2]=new ConstantI32DefaultAttribute(32959);
			atts[3]=new NoConstraintsAttribute();
			return atts;
		}

		/// <summary>
		/// The dependency attribute passes no watched paths, so LocalPresetIsExecuted_Visibility
		/// receives only the rule type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LocalPresetIsExecuted_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
			atts[0]=new EDDDataObjects.DeviceReadableWritableAttribute( true, true );
			atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.LOCAL );
			atts[2]=new ConstantU8DefaultAttribute(0);
			atts[3]=new NoConstraintsAttribute();
			atts[4]=new DependencyAttribute(typeof(LocalPresetIsExecuted_Visibility));
			return atts;
		}

		/// <summary>
		/// Three slots only: no label, help, readable/writable flags or read/write configuration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
			atts[0]=new NoConstraintsAttribute();
			atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.LOCAL );
			atts[2]=new ConstantU16DefaultAttribute(109);
			return atts;
		}

		/// <summary>
		/// Carries NoConstraintsAttribute together with a constant enumeration list, and no
		/// ConstraintAttribute; the default 0 is given in U8 form to match the 8-bit enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
			atts[0]=new NoConstraintsAttribute();
			atts[1]=new EDDDataObjects.DeviceReadableWritableAttribute( true, false );
			atts[2]=new ConstantU8DefaultAttribute(0);
			atts[3]=new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8));
			return atts;
		}

		/// <summary>
		/// Same shape as CountDownloadParameter_Attributes, differing only in the default value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
			atts[0]=new NoConstraintsAttribute();
			atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.LOCAL );
			atts[2]=new ConstantU16DefaultAttribute(92);
			return atts;
		}

		/// <summary>
		/// Element type for P_DISP_DATA_DIRECTION: a container whose single Value field is built
		/// from the nested static method; each of the eight elements builds its own Value through
		/// that method.
		/// </summary>
		public class P_DISP_DATA_DIRECTION_Container : DataObjectContainerBase {
			public EDDEnumerated16DataObject Value = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(DISP_DATA_DIRECTION_Attributes));
			public P_DISP_DATA_DIRECTION_Container() : base() {}
			private static DataObjectDecoratorAttributeBase[] DISP_DATA_DIRECTION_Attributes() {
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
				// Placeholder.ArrayIndex takes the position that holds (byte)0 for scalar objects,
				// so each element's configuration carries the element index there.
				atts[0]=new CommunicationConfigCDIReadWriteAttribute( 4, 4, Placeholder.ArrayIndex );
				atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
				atts[2]=new ConstantU16DefaultAttribute(62588);
				// Enumerations with a _List type use DynamicEDDEnumeratedListAttribute, while the
				// _ENUM8 and _ENUM16 types elsewhere use ConstantEDDEnumeratedListAttribute.
				atts[3]=new DynamicEDDEnumeratedListAttribute(typeof(EN_DSP_DATA_DIRECT_List));
				atts[4]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
				atts[5]=new ConstantHelpAttribute("DeviceModelResources","4977","bc12d180-07ef-4a24-8206-ade67b7375d2","Tauschen der Wertigkeit der beiden Bytes im Datenwort.","4977");
				atts[6]=new ConstantLabelAttribute("DeviceModelResources","5054","0640e1dc-6f4a-4783-a6e3-e318c4bffb47","Datenrichtung","5054");
				// P_DISP_ALT_TIME_Visibility is the rule type used here too, watching only
				// P_LOCKING_STATE, so these elements follow the locking state and not the value
				// type.
				atts[7]=new DependencyAttribute(typeof(P_DISP_ALT_TIME_Visibility), "$.Parameters.P_LOCKING_STATE");
				return atts;
			}
		}
		/// <summary>
		/// Element type for P_DISP_SOURCE_ADDRESS, an unsigned byte limited to 0 through 125.
		/// </summary>
		public class P_DISP_SOURCE_ADDRESS_Container : DataObjectContainerBase {
			public EDDU8DataObject Value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(DISP_SOURCE_ADDRESS_Attributes));
			public P_DISP_SOURCE_ADDRESS_Container() : base() {}
			private static DataObjectDecoratorAttributeBase[] DISP_SOURCE_ADDRESS_Attributes() {
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[10];
				atts[0]=new CommunicationConfigCDIReadWriteAttribute( 4, 2, Placeholder.ArrayIndex );
				atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
				// The length limit of 3 equals the digit count of the maximum 125; U8MinMaxRule
				// then rejects, for example, 126 even though it also has three digits.
				atts[2]=new ValueLengthConstraint(3);
				atts[3]=new ConstantU8DefaultAttribute(0);
				atts[4]=new ConstantU8MinAttribute(0);
				atts[5]=new ConstantU8MaxAttribute(125);
				atts[6]=new ConstraintAttribute(typeof(U8MinMaxRule));
				atts[7]=new ConstantHelpAttribute("DeviceModelResources","4882","3571801b-6738-41b7-9478-38b9dddaddec","Ermöglicht die Auswahl der Busadresse des Geräts dessen Werte angezeigt werden sollen.","4882");
				atts[8]=new ConstantLabelAttribute("DeviceModelResources","5053","69275a0f-f31a-42bb-99c1-ed374305ea0f","Adresse Datenquelle","5053");
				atts[9]=new DependencyAttribute(typeof(P_DISP_ALT_TIME_Visibility), "$.Parameters.P_LOCKING_STATE");
				return atts;
			}
		}
		/// <summary>
		/// Element type for P_DISP_VAL_BGMAX, a float with default 100.
		/// </summary>
		public class P_DISP_VAL_BGMAX_Container : DataObjectContainerBase {
			public EDDFloatDataObject Value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(DISP_VAL_BGMAX_Attributes));
			public P_DISP_VAL_BGMAX_Container() : base() {}
			private static DataObjectDecoratorAttributeBase[] DISP_VAL_BGMAX_Attributes() {
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[10];
				atts[0]=new CommunicationConfigCDIReadWriteAttribute( 4, 18, Placeholder.ArrayIndex );
				atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
				atts[2]=new ValueLengthConstraint(8);
				atts[3]=new ConstantFloatDefaultAttribute(100F);
				// Min float.MinValue and max float.MaxValue set no limit inside the finite float
				// range, so FloatMinMaxRule adds no bound of its own beyond that range.
				atts[4]=new ConstantFloatMinAttribute(float.MinValue);
				atts[5]=new ConstantFloatMaxAttribute(float.MaxValue);
				atts[6]=new ConstraintAttribute(typeof(FloatMinMaxRule));
				atts[7]=new ConstantHelpAttribute("DeviceModelResources","4900","9ead6606-6d52-4a25-b131-bd573a362e7e","Eingabe des Bargraph Maximalwerts (100%%).","4900");
				atts[8]=new ConstantLabelAttribute("DeviceModelResources","3047","b7c0afeb-83b4-4e31-b24e-dd7360eff612","Bargraph 100%","3047");
				// Placeholder.ArrayIndex precedes the paths so the {0} in
				// "$.Parameters.P_DISP_VAL_TYPE[{0}].Value" stands for this element's index;
				// element 3, for example, watches P_DISP_VAL_TYPE[3].Value along with
				// P_LOCKING_STATE.
				atts[9]=new DependencyAttribute(typeof(P_DISP_VAL_FACTOR_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_DISP_VAL_TYPE[{0}].Value", "$.Parameters.P_LOCKING_STATE");
				return atts;
			}
		}
		/// <summary>
		/// Element type for P_DISP_VAL_BGMIN; its default of 0 pairs with the BGMAX default of 100
		/// at the same index.
		/// </summary>
		public class P_DISP_VAL_BGMIN_Container : DataObjectContainerBase {
			public EDDFloatDataObject Value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(DISP_VAL_BGMIN_Attributes));
			public P_DISP_VAL_BGMIN_Container() : base() {}
			private static DataObjectDecoratorAttributeBase[] DISP_VAL_BGMIN_Attributes() {
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[10];
				atts[0]=new CommunicationConfigCDIReadWriteAttribute( 4, 17, Placeholder.ArrayIndex );
				atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
				atts[2]=new ValueLengthConstraint(8);
				atts[3]=new ConstantFloatDefaultAttribute(0F);
				atts[4]=new ConstantFloatMinAttribute(float.MinValue);
				atts[5]=new ConstantFloatMaxAttribute(float.MaxValue);
				atts[6]=new ConstraintAttribute(typeof(FloatMinMaxRule));
				atts[7]=new ConstantHelpAttribute("DeviceModelResources","4899","19fc628b-faa0-4697-a2b6-73fb4f97d049","Eingabe des Bargraph Minimalwerts (0%%).","4899");
				atts[8]=new ConstantLabelAttribute("DeviceModelResources","3046","6a0f7d5c-e900-4ddd-94b2-4ef8fd47b811","Bargraph 0%","3046");
				// Uses the same rule type and watched paths as BGMAX, so both change visibility
				// together for a given index.
				atts[9]=new DependencyAttribute(typeof(P_DISP_VAL_FACTOR_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_DISP_VAL_TYPE[{0}].Value", "$.Parameters.P_LOCKING_STATE");
				return atts;
			}
		}
		/// <summary>
		/// Element type for P_DISP_VAL_DATA_POS, an unsigned byte limited to 0 through 244.
		/// </summary>
		public class P_DISP_VAL_DATA_POS_Container : DataObjectContainerBase {
			public EDDU8DataObject Value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(DISP_VAL_DATA_POS_Attributes));
			public P_DISP_VAL_DATA_POS_Container() : base() {}
			private static DataObjectDecoratorAttributeBase[] DISP_VAL_DATA_POS_Attributes() {
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[10];
				atts[0]=new CommunicationConfigCDIReadWriteAttribute( 4, 3, Placeholder.ArrayIndex );
				atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
				atts[2]=new ValueLengthConstraint(3);
				atts[3]=new ConstantU8DefaultAttribute(0);
				atts[4]=new ConstantU8MinAttribute(0);
				// A value of 245 has three digits and passes the length limit, but U8MinMaxRule
				// rejects it against this maximum.
				atts[5]=new ConstantU8MaxAttribute(244);
				atts[6]=new ConstraintAttribute(typeof(U8MinMaxRule));
				atts[7]=new ConstantHelpAttribute("DeviceModelResources","4884","dravevio1aad5-eb18-42ea-bfcf-6ae7f8e929f7","Gibt den Index (Offset) des ersten Bytes des anzuzeigenden Wertes aus den empfangenen Nutzdaten an.","4884");
				atts[8]=new ConstantLabelAttribute("DeviceModelResources","5082","8742c621-fe4f-4846-9902-0081f79981bc","Offset Datenquelle","5082");
				atts[9]=new DependencyAttribute(typeof(P_DISP_ALT_TIME_Visibility), "$.Parameters.P_LOCKING_STATE");
				return atts;
			}
		}
		/// <summary>
		/// Element type for P_DISP_VAL_DESCRIPTION, a text of up to 16 characters.
		/// </summary>
		public class P_DISP_VAL_DESCRIPTION_Container : DataObjectContainerBase {
			public EDDStringASCIIDataObject Value = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(DISP_VAL_DESCRIPTION_Attributes));
			public P_DISP_VAL_DESCRIPTION_Container() : base() {}
			private static DataObjectDecoratorAttributeBase[] DISP_VAL_DESCRIPTION_Attributes() {
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[9];
				atts[0]=new CommunicationConfigCDIReadWriteAttribute( 4, 14, Placeholder.ArrayIndex );
				atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
				atts[2]=new EDDStringSizeAttribute(16);
				atts[3]=new ConstantStringDefaultAttribute("Chan%%d");
				// A verbatim string, so each backslash reaches the regex engine unchanged; \x22
				// gives the double quote, which a bare quote could not do inside a verbatim
				// literal without doubling. The {0,16} bound allows an empty text and matches
				// EDDStringSizeAttribute(16).
				atts[4]=new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,16}");
				atts[5]=new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				atts[6]=new ConstantHelpAttribute("DeviceModelResources","5090","54febaa9-4780-4225-8850-aed274286b8a","Eingabemöglichkeit für einen freien Text mit maximum 16 Zeichen. Dieser Text wird auf der Anzeige unterhalb des Werts dargestellt. Ist der Text länger als 5 Zeichen, wird dieser als Laufschrift angezeigt.","5090");
				atts[7]=new ConstantLabelAttribute("DeviceModelResources","2949","3e75f87c-7e2d-4ab2-b6d2-2b94bea75e40","Beschreibung","2949");
				atts[8]=new DependencyAttribute(typeof(P_DISP_ALT_TIME_Visibility), "$.Parameters.P_LOCKING_STATE");
				return atts;
			}
		}
		/// <summary>
		/// Element type for P_DISP_VAL_FACTOR, a 16-bit enumeration validated against
		/// EN_DISP_VAL_FACTOR_List.
		/// </summary>
		public class P_DISP_VAL_FACTOR_Container : DataObjectContainerBase {
			public EDDEnumerated16DataObject Value = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(DISP_VAL_FACTOR_Attributes));
			public P_DISP_VAL_FACTOR_Container() : base() {}
			private static DataObjectDecoratorAttributeBase[] DISP_VAL_FACTOR_Attributes() {
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
				atts[0]=new CommunicationConfigCDIReadWriteAttribute( 4, 12, Placeholder.ArrayIndex );
				atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
				atts[2]=new ConstantU16DefaultAttribute(33286);
				atts[3]=new DynamicEDDEnumeratedListAttribute(typeof(EN_DISP_VAL_FACTOR_List));
				atts[4]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
				atts[5]=new ConstantHelpAttribute("DeviceModelResources","4892","7d9fb252-ed6f-4ed3-a7f5-76840c29f897","Eingabe eines Faktors mit dem der Messwert multipliziert werden soll.","4892");
				atts[6]=new ConstantLabelAttribute("DeviceModelResources","4996","3894e94f-e926-46b3-abd0-8ea00e6ad9fc","Faktor Wert","4996");
				// P_DISP_VAL_FACTOR_Visibility is shared by the BGMAX, BGMIN, FACTOR, FORMAT,
				// OFFSET and PERCENT elements, all watching the value type at their own index and
				// the locking state.
				atts[7]=new DependencyAttribute(typeof(P_DISP_VAL_FACTOR_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_DISP_VAL_TYPE[{0}].Value", "$.Parameters.P_LOCKING_STATE");
				return atts;
			}
		}
		/// <summary>
		/// Element type for P_DISP_VAL_FORMAT, validated against DispValDecimalPoint_List.
		/// </summary>
		public class P_DISP_VAL_FORMAT_Container : DataObjectContainerBase {
			public EDDEnumerated16DataObject Value = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(DISP_VAL_FORMAT_Attributes));
			public P_DISP_VAL_FORMAT_Container() : base() {}
			private static DataObjectDecoratorAttributeBase[] DISP_VAL_FORMAT_Attributes() {
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
				atts[0]=new CommunicationConfigCDIReadWriteAttribute( 4, 19, Placeholder.ArrayIndex );
				atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
				atts[2]=new ConstantU16DefaultAttribute(61970);
				atts[3]=new DynamicEDDEnumeratedListAttribute(typeof(DispValDecimalPoint_List));
				atts[4]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
				atts[5]=new ConstantHelpAttribute("DeviceModelResources","5092","6f22ad4d-27d6-43f6-9327-b36e2cd903b0","Auswahl der Anzahl an Nachkommastellen für den Anzeigewert. Diese Einstellung beeinflusst nicht die Mess- oder Rechengenauigkeit des Gerätes.","5092");
				atts[6]=new ConstantLabelAttribute("DeviceModelResources","3048","17174179-e40b-438e-901a-0319f519233c","Nachkommastellen","3048");
				atts[7]=new DependencyAttribute(typeof(P_DISP_VAL_FACTOR_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_DISP_VAL_TYPE[{0}].Value", "$.Parameters.P_LOCKING_STATE");
				return atts;
			}
		}
		/// <summary>
		/// Element type for P_DISP_VAL_OFFSET, a float with default 0.
		/// </summary>
		public class P_DISP_VAL_OFFSET_Container : DataObjectContainerBase {
			public EDDFloatDataObject Value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(DISP_VAL_OFFSET_Attributes));
			public P_DISP_VAL_OFFSET_Container() : base() {}
			private static DataObjectDecoratorAttributeBase[] DISP_VAL_OFFSET_Attributes() {
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[10];
				atts[0]=new CommunicationConfigCDIReadWriteAttribute( 4, 13, Placeholder.ArrayIndex );
				atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
				atts[2]=new ValueLengthConstraint(8);
				atts[3]=new ConstantFloatDefaultAttribute(0F);
				// Limits the offset to -99999 through 99999, so 100000 fails FloatMinMaxRule;
				// "-99999" has six characters and fits the length limit of 8.
				atts[4]=new ConstantFloatMinAttribute(-99999F);
				atts[5]=new ConstantFloatMaxAttribute(99999F);
				atts[6]=new ConstraintAttribute(typeof(FloatMinMaxRule));
				atts[7]=new ConstantHelpAttribute("DeviceModelResources","4894","8bfa1475-3ea3-4bbd-b027-cd6c454bfecd","Einstellen des Offsets für den Messwertes. Der angegebene Wert wird zum Messwert addiert.","4894");
				atts[8]=new ConstantLabelAttribute("DeviceModelResources","4997","ff7499ab-9742-46e6-94d7-9b7b9da6d2f4","Offset Wert","4997");
				atts[9]=new DependencyAttribute(typeof(P_DISP_VAL_FACTOR_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_DISP_VAL_TYPE[{0}].Value", "$.Parameters.P_LOCKING_STATE");
				return atts;
			}
		}
		/// <summary>
		/// Element type for P_DISP_VAL_PERCENT, validated against DispValOnOff_List.
		/// </summary>
		public class P_DISP_VAL_PERCENT_Container : DataObjectContainerBase {
			public EDDEnumerated16DataObject Value = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(DISP_VAL_PERCENT_Attributes));
			public P_DISP_VAL_PERCENT_Container() : base() {}
			private static DataObjectDecoratorAttributeBase[] DISP_VAL_PERCENT_Attributes() {
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
				atts[0]=new CommunicationConfigCDIReadWriteAttribute( 4, 15, Placeholder.ArrayIndex );
				atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
				atts[2]=new ConstantU16DefaultAttribute(61440);
				atts[3]=new DynamicEDDEnumeratedListAttribute(typeof(DispValOnOff_List));
				atts[4]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
				atts[5]=new ConstantHelpAttribute("DeviceModelResources","4897","e3ef2cf7-2d48-43ab-9d49-d2b0734d0c58","Schaltet das %%- Symbol der Anzeige ein.","4897");
				atts[6]=new ConstantLabelAttribute("DeviceModelResources","4896","9068e737-5559-45e6-91eb-0cda3b6e0aab","Aktivierung % Symbol","4896");
				atts[7]=new DependencyAttribute(typeof(P_DISP_VAL_FACTOR_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_DISP_VAL_TYPE[{0}].Value", "$.Parameters.P_LOCKING_STATE");
				return atts;
			}
		}
		/// <summary>
		/// Element type for P_DISP_VAL_SETUP_DIGI, validated against DispValSetupDigital_List.
		/// </summary>
		public class P_DISP_VAL_SETUP_DIGI_Container : DataObjectContainerBase {
			public EDDEnumerated16DataObject Value = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(DISP_VAL_SETUP_DIGI_Attributes));
			public P_DISP_VAL_SETUP_DIGI_Container() : base() {}
			private static DataObjectDecoratorAttributeBase[] DISP_VAL_SETUP_DIGI_Attributes() {
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
				atts[0]=new CommunicationConfigCDIReadWriteAttribute( 4, 20, Placeholder.ArrayIndex );
				atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
				atts[2]=new ConstantU16DefaultAttribute(62582);
				atts[3]=new DynamicEDDEnumeratedListAttribute(typeof(DispValSetupDigital_List));
				atts[4]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
				atts[5]=new ConstantHelpAttribute("DeviceModelResources","4905","3394b7e2-2817-4c25-b16d-9838d5941887","Auswahl der Darstellungsart von Digitalwerten.","4905");
				atts[6]=new ConstantLabelAttribute("DeviceModelResources","4904","948d7dc6-4431-40c9-96ea-acbdc74b19cc","Darstellung Digitalwert","4904");
				// Uses its own rule type, P_DISP_VAL_SETUP_DIGI_Visibility, but watches the same
				// two inputs as the factor group.
				atts[7]=new DependencyAttribute(typeof(P_DISP_VAL_SETUP_DIGI_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_DISP_VAL_TYPE[{0}].Value", "$.Parameters.P_LOCKING_STATE");
				return atts;
			}
		}
		/// <summary>
		/// Element type for P_DISP_VAL_TYPE; other element types read its Value by index.
		/// </summary>
		public class P_DISP_VAL_TYPE_Container : DataObjectContainerBase {
			public EDDEnumerated16DataObject Value = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(DISP_VAL_TYPE_Attributes));
			public P_DISP_VAL_TYPE_Container() : base() {}
			private static DataObjectDecoratorAttributeBase[] DISP_VAL_TYPE_Attributes() {
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
				atts[0]=new CommunicationConfigCDIReadWriteAttribute( 4, 5, Placeholder.ArrayIndex );
				atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
				atts[2]=new ConstantU16DefaultAttribute(62586);
				atts[3]=new DynamicEDDEnumeratedListAttribute(typeof(DispValueType_List));
				atts[4]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
				atts[5]=new ConstantHelpAttribute("DeviceModelResources","4885","37192ad5-9ab8-4ef1-b5d4-7e792276d85b","Auswahl des Datentyps (analog/digital) dessen Werte angezeigt werden sollen","4885");
				atts[6]=new ConstantLabelAttribute("DeviceModelResources","203","9f19402b-f9ba-4f8e-9747-75cddc00b076","Datentyp","203");
				// Depends only on the locking state, so a type element never watches itself or any
				// other display entry.
				atts[7]=new DependencyAttribute(typeof(P_DISP_ALT_TIME_Visibility), "$.Parameters.P_LOCKING_STATE");
				return atts;
			}
		}
		/// <summary>
		/// Attribute set for P_ACCESS_CODE: an unsigned 16-bit value limited to 0 through 9999, so
		/// 10000 fails U16MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ACCESS_CODE_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[10];
			atts[0]=new CommunicationConfigCDIReadWriteAttribute( 0, 37, (byte)0 );
			// DEVICE | DYNAMIC is a bitwise union of VariableClass flags, giving the object both
			// classes at once.
			atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE | VariableClass.DYNAMIC );
			atts[2]=new ValueLengthConstraint(5);
			atts[3]=new ConstantU16DefaultAttribute(0);
			atts[4]=new ConstantU16MinAttribute(0);
			atts[5]=new ConstantU16MaxAttribute(9999);
			atts[6]=new ConstraintAttribute(typeof(U16MinMaxRule));
			atts[7]=new ConstantHelpAttribute("DeviceModelResources","4980","ad4562e6-ce0f-4a5b-91ee-26173793eb0a","Parameterschreibschutz mit anwenderspezifischem Freigabceode aufheben.","4980");
			atts[8]=new ConstantLabelAttribute("DeviceModelResources","4979","80b5f6cb-207e-40bb-ace7-3aa25ab0ba9e","Freigabecode eingeben","4979");
			atts[9]=new DependencyAttribute(typeof(P_DISP_ALT_TIME_Visibility), "$.Parameters.P_LOCKING_STATE");

			return atts;
		}
		/// <summary>
		/// Attribute set for P_DEVICE_NAME: a string of up to 16 characters with a five-character
		/// default, visible according to P_LOCKING_STATE and P_USER_LEVEL.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DEVICE_NAME_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[9];
			atts[0]=new CommunicationConfigCDIReadWriteAttribute( 8, 100, (byte)0 );
			atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
			atts[2]=new EDDStringSizeAttribute(16);
			atts[3]=new ConstantStringDefaultAttribute("RID1x");
			// The same character set as the other text fields; only the upper bound changes, and
			// it follows the EDDStringSizeAttribute value in the same array.
			atts[4]=new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,16}");
			atts[5]=new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			atts[6]=new ConstantHelpAttribute("DeviceModelResources","4923","a15816d5-0af2-4cad-96d1-53062903ca15","Anzeige des Gerätenamens. Er befindet sich auch auf dem Typenschild.","4923");
			atts[7]=new ConstantLabelAttribute("DeviceModelResources","3939","f5b58e92-43f7-4f9f-8a1a-80babe4b07c2","Gerätename","3939");
			atts[8]=new DependencyAttribute(typeof(P_DEVICE_NAME_Visibility), "$.Parameters.P_LOCKING_STATE", "$.Parameters.P_USER_LEVEL");

			return atts;
		}
		/// <summary>
		/// Attribute set for P_DIAG_ACTUAL_COUNT; two DependencyAttribute entries sit in one array,
		/// one for ReadOnlyParameter and one for Online_Visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_ACTUAL_COUNT_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[12];
			atts[0]=new EDDDataObjects.DeviceReadableWritableAttribute( true, false );
			atts[1]=new DependencyAttribute(typeof(ReadOnlyParameter));
			atts[2]=new CommunicationConfigCDIReadWriteAttribute( 16, 224, (byte)0 );
			atts[3]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE | VariableClass.DYNAMIC );
			atts[4]=new ValueLengthConstraint(3);
			atts[5]=new ConstantU8DefaultAttribute(0);
			atts[6]=new ConstantU8MinAttribute(0);
			// The range 0 through 255 covers every byte value, so U8MinMaxRule cannot reject a
			// value held by this EDDU8DataObject.
			atts[7]=new ConstantU8MaxAttribute(255);
			atts[8]=new ConstraintAttribute(typeof(U8MinMaxRule));
			atts[9]=new ConstantHelpAttribute("DeviceModelResources","4911","24f8e899-ddb3-4414-92b7-b06f10f14a8c","Anzeige der Anzahl der aktuell im Gerät anliegenden Diagnosemeldungen.","4911");
			atts[10]=new ConstantLabelAttribute("DeviceModelResources","4910","a5a53005-4105-4e45-81ee-3e57bc36c73b","Anzahl aktueller Diagnosemeldungen","4910");
			atts[11]=new DependencyAttribute(typeof(Online_Visibility));

			return atts;
		}
		/// <summary>
		/// Attribute set for P_DIAG_ACTUAL_DIAG: read-only, shown through Online_Visibility, and
		/// validated against DiagList_List.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_ACTUAL_DIAG_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[10];
			atts[0]=new EDDDataObjects.DeviceReadableWritableAttribute( true, false );
			atts[1]=new DependencyAttribute(typeof(ReadOnlyParameter));
			atts[2]=new CommunicationConfigCDIReadWriteAttribute( 16, 230, (byte)0 );
			atts[3]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE | VariableClass.DYNAMIC );
			atts[4]=new ConstantU16DefaultAttribute(0);
			atts[5]=new DynamicEDDEnumeratedListAttribute(typeof(DiagList_List));
			atts[6]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
			atts[7]=new ConstantHelpAttribute("DeviceModelResources","5091","0a731dc7-e951-4380-bd87-98266465c48e","Anzeige der aktuell aufgetretenen Diagnosemeldung. Wenn mehrere Meldungen gleichzeitig auftreten, wird die Meldung mit der höchsten Priorität angezeigt.","5091");
			atts[8]=new ConstantLabelAttribute("DeviceModelResources","3055","5579fe63-398a-4c7a-bcaa-c9a75ef024de","Aktuelle Diagnose","3055");
			atts[9]=new DependencyAttribute(typeof(Online_Visibility));

			return atts;
		}
		/// <summary>
		/// Attribute set for P_DIAG_LAST_DIAG: same list as the actual diagnosis, but with
		/// read/write configuration (16, 231, 0), no ReadOnlyParameter and a visibility rule that
		/// watches the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_LAST_DIAG_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
			atts[0]=new CommunicationConfigCDIReadWriteAttribute( 16, 231, (byte)0 );
			atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE | VariableClass.DYNAMIC );
			atts[2]=new ConstantU16DefaultAttribute(0);
			atts[3]=new DynamicEDDEnumeratedListAttribute(typeof(DiagList_List));
			atts[4]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
			atts[5]=new ConstantHelpAttribute("DeviceModelResources","4909","a76afe4d-9b98-4f69-b47c-3367b87223e1","Anzeige der zuletzt anstehenden Diagnosemeldung mit der höchsten Priorität.","4909");
			atts[6]=new ConstantLabelAttribute("DeviceModelResources","3056","326b7bda-6dd4-4238-89f2-c6e4bb1a950d","Letzte Diagnose","3056");
			atts[7]=new DependencyAttribute(typeof(P_DISP_ALT_TIME_Visibility), "$.Parameters.P_LOCKING_STATE");

			return atts;
		}
		/// <summary>
		/// Attribute set for P_DISP_ALT_TIME: an unsigned byte from 2 through 20 with default 4 and
		/// a unit from the resource table.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_ALT_TIME_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[11];
			atts[0]=new CommunicationConfigCDIReadWriteAttribute( 4, 1, (byte)0 );
			atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
			// Length 2 equals the digit count of the maximum 20; 1 and 21 both fit that length but
			// fail U8MinMaxRule.
			atts[2]=new ValueLengthConstraint(2);
			atts[3]=new ConstantU8DefaultAttribute(4);
			atts[4]=new ConstantU8MinAttribute(2);
			atts[5]=new ConstantU8MaxAttribute(20);
			atts[6]=new ConstraintAttribute(typeof(U8MinMaxRule));
			atts[7]=new ConstantUnitAttribute("DeviceModelResources","693","1fcf11d9-4a58-4df1-877d-aa9f4ff68638","s","-1");
			atts[8]=new ConstantHelpAttribute("DeviceModelResources","5109","1329239f-6348-4f4e-918b-e558ab4e5685","Einstellen der Anzeigedauer von Messwerten auf der Vor-Ort-Anzeige, wenn diese alternierend angezeigt werden. Ein solcher Wechsel wird nur automatisch erzeugt, wenn mehr Messwerte festgelegt werden.","5109");
			atts[9]=new ConstantLabelAttribute("DeviceModelResources","3125","22c64b3f-1688-4493-83b4-2fa1a2c710a9","Anzeigedauer","3125");
			atts[10]=new DependencyAttribute(typeof(P_DISP_ALT_TIME_Visibility), "$.Parameters.P_LOCKING_STATE");

			return atts;
		}
		/// <summary>
		/// Attribute set for P_ELEC_SERIAL_NUMBER: size 11, and the eleven-character default
		/// exactly fills the {0,11} regex bound.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ELEC_SERIAL_NUMBER_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[9];
			atts[0]=new CommunicationConfigCDIReadWriteAttribute( 0, 27, (byte)0 );
			atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
			atts[2]=new EDDStringSizeAttribute(11);
			atts[3]=new ConstantStringDefaultAttribute("H5000104xyz");
			atts[4]=new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,11}");
			atts[5]=new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			atts[6]=new ConstantHelpAttribute("DeviceModelResources","5110","73078900-8569-4962-a42b-10484cab8294","Anzeige der Seriennummer des Geräts. Sie befindet sich auch auf dem Typenschild. Info: Nützliche Einsatzgebiete der Seriennummer: - Um das Messgerät schnell zu identifizieren, z.B. beim Kontakt mit Landezo+Dradalio. - Um gezielt Informationen zum Messgerät mithilfe des Device Viewer zu erhalten: www.landezo.com/deviceviewer","5110");
			atts[7]=new ConstantLabelAttribute("DeviceModelResources","3589","ef67bdc9-8cf5-439b-ab0b-776a9f7b7d9c","Seriennummer","3589");
			atts[8]=new DependencyAttribute(typeof(P_ELEC_SERIAL_NUMBER_Visibility), "$.Parameters.P_LOCKING_STATE", "$.Parameters.P_USER_LEVEL");

			return atts;
		}
		/// <summary>
		/// Attribute set for P_ENP_DEVICE_NAME: uses the same label and help resources as
		/// P_DEVICE_NAME but a different read/write configuration and a visibility rule with no
		/// watched paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ENP_DEVICE_NAME_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[9];
			atts[0]=new CommunicationConfigCDIReadWriteAttribute( 0, 20, (byte)0 );
			atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
			atts[2]=new EDDStringSizeAttribute(16);
			atts[3]=new ConstantStringDefaultAttribute("RID1x");
			atts[4]=new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,16}");
			atts[5]=new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			atts[6]=new ConstantHelpAttribute("DeviceModelResources","4923","a15816d5-0af2-4cad-96d1-53062903ca15","Anzeige des Gerätenamens. Er befindet sich auch auf dem Typenschild.","4923");
			atts[7]=new ConstantLabelAttribute("DeviceModelResources","3939","f5b58e92-43f7-4f9f-8a1a-80babe4b07c2","Gerätename","3939");
			atts[8]=new DependencyAttribute(typeof(P_ENP_DEVICE_NAME_Visibility));

			return atts;
		}
		/// <summary>
		/// Attribute set for P_ENP_DEVICE_TAG: size 32 and a regex bounded at 32, shown according
		/// to the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ENP_DEVICE_TAG_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[9];
			atts[0]=new CommunicationConfigCDIReadWriteAttribute( 8, 212, (byte)0 );
			atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
			atts[2]=new EDDStringSizeAttribute(32);
			atts[3]=new ConstantStringDefaultAttribute("Tag");
			atts[4]=new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,32}");
			atts[5]=new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			atts[6]=new ConstantHelpAttribute("DeviceModelResources","4914","8319f8a8-9b4f-43e2-8e36-8002ed50c6e7","Eingabe einer eindeutigen Bezeichnung für die Messstelle, um sie innerhalb der Anlage schnell identifizieren zu können.","4914");
			atts[7]=new ConstantLabelAttribute("DeviceModelResources","4547","6a019176-7d9d-4cde-8bdd-93cf2ae9bb22","Messstellenbezeichnung","4547");
			atts[8]=new DependencyAttribute(typeof(P_DISP_ALT_TIME_Visibility), "$.Parameters.P_LOCKING_STATE");

			return atts;
		}
		/// <summary>
		/// Attribute set for P_ENP_FIRMWARE_REVISIO: read-only, with an eight-character default
		/// that fills the string size of 8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ENP_FIRMWARE_REVISIO_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[9];
			atts[0]=new EDDDataObjects.DeviceReadableWritableAttribute( true, false );
			atts[1]=new DependencyAttribute(typeof(ReadOnlyParameter));
			atts[2]=new CommunicationConfigCDIReadWriteAttribute( 0, 24, (byte)0 );
			atts[3]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
			atts[4]=new EDDStringSizeAttribute(8);
			atts[5]=new ConstantStringDefaultAttribute("01.00.00");
			atts[6]=new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			atts[7]=new ConstantHelpAttribute("DeviceModelResources","4921","3b691c9d-9952-494b-ba66-12402841f365","Anzeige der installierten Gerätefirmware-Version.","4921");
			atts[8]=new ConstantLabelAttribute("DeviceModelResources","5081","b26defbd-6b87-4f12-9178-bf769a7b1aba","Firmwareversion","5081");

			return atts;
		}
		/// <summary>
		/// Attribute set for P_ENP_ORDER_CODE: size 20 with a 17-character default; it shares
		/// P_ELEC_SERIAL_NUMBER_Visibility and its two watched paths with the serial number and the
		/// extended order code.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ENP_ORDER_CODE_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[9];
			atts[0]=new CommunicationConfigCDIReadWriteAttribute( 8, 221, (byte)0 );
			atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
			atts[2]=new EDDStringSizeAttribute(20);
			atts[3]=new ConstantStringDefaultAttribute("e.g. RID14-1020/0");
			atts[4]=new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,20}");
			atts[5]=new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			atts[6]=new ConstantHelpAttribute("DeviceModelResources","5111","c0aa7892-9b96-4964-a4a8-fc3e1a776a80","Anzeige des Bestellcodes des Geräts. Er befindet sich auch auf dem Typenschild. Der Code entsteht durch eine umkehrbare Transformation aus dem erweiterten Bestellcode, der die Ausprägung aller Gerätemerkmale der Produktstruktur angibt. Im Gegensatz zu diesem sind aber die Gerätemerkmale am Bestellocde nicht direkt ablesbar. Info: Nützliche Einsatzgebiete des Bestellcodes: - Um ein baugleiches Ersatzgerät zu bestellen. - Um das Messgerät schnell eindeutig zu identifizieren, z.B. beim Kontakt mit Landezo+Dradalio.","5111");
			atts[7]=new ConstantLabelAttribute("DeviceModelResources","1987","f04210ba-9a17-4c34-9400-ca83fa91ef36","Bestellcode","1987");
			atts[8]=new DependencyAttribute(typeof(P_ELEC_SERIAL_NUMBER_Visibility), "$.Parameters.P_LOCKING_STATE", "$.Parameters.P_USER_LEVEL");

			return atts;
		}
		/// <summary>
		/// Attribute set for P_ENP_VERSION: eleven slots, read-only, marked NotPrintableAttribute,
		/// with an eight-character default matching size 8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ENP_VERSION_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[11];
			atts[0]=new EDDDataObjects.DeviceReadableWritableAttribute( true, false );
			atts[1]=new DependencyAttribute(typeof(ReadOnlyParameter));
			atts[2]=new CommunicationConfigCDIReadWriteAttribute( 0, 32, (byte)0 );
			atts[3]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
			atts[4]=new NotPrintableAttribute();
			atts[5]=new EDDStringSizeAttribute(8);
			atts[6]=new ConstantStringDefaultAttribute("02.02.00");
			atts[7]=new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			atts[8]=new ConstantHelpAttribute("DeviceModelResources","1000013","3cd5a492-b2ac-41e0-a73e-85d6a22d39a7","ENP Version","1000013");
			atts[9]=new ConstantLabelAttribute("DeviceModelResources","1000013","2f3f58f3-0514-4b05-b3f1-e066284a3e50","ENP Version","1000013");
			atts[10]=new DependencyAttribute(typeof(P_ENP_VERSION_Visibility));

			return atts;
		}
		/// <summary>
		/// Attribute set for P_EXTENDED_ORDER_CODE, the longest text here at 60 characters, with
		/// the regex bound raised to match.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EXTENDED_ORDER_CODE_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[9];
			atts[0]=new CommunicationConfigCDIReadWriteAttribute( 8, 211, (byte)0 );
			atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
			atts[2]=new EDDStringSizeAttribute(60);
			atts[3]=new ConstantStringDefaultAttribute("e.g. RID1x");
			atts[4]=new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}");
			atts[5]=new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			atts[6]=new ConstantHelpAttribute("DeviceModelResources","5084","d2e35d06-36f7-4856-b7b5-d7369f104cbc","Der erweiterte Bestellcode gibt für das Gerät die Ausprägung aller Merkmale der Produktstruktur an.","5084");
			atts[7]=new ConstantLabelAttribute("DeviceModelResources","4917","4974abbf-9e2e-4917-b3c8-b2738603b418","Erweiterter Bestellcode","4917");
			atts[8]=new DependencyAttribute(typeof(P_ELEC_SERIAL_NUMBER_Visibility), "$.Parameters.P_LOCKING_STATE", "$.Parameters.P_USER_LEVEL");

			return atts;
		}
		/// <summary>
		/// Attribute set for P_HARDWARE_VERSION: size 16, shown through P_DEVICE_NAME_Visibility
		/// with the locking state and user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARDWARE_VERSION_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[9];
			atts[0]=new CommunicationConfigCDIReadWriteAttribute( 8, 205, (byte)0 );
			atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
			atts[2]=new EDDStringSizeAttribute(16);
			atts[3]=new ConstantStringDefaultAttribute("00.00.00");
			atts[4]=new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,16}");
			atts[5]=new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			atts[6]=new ConstantHelpAttribute("DeviceModelResources","4988","5214e507-d643-43c7-8d0c-6297ccf46273","Anzeige der Hardware-Version des Geräts.","4988");
			atts[7]=new ConstantLabelAttribute("DeviceModelResources","5083","f81b0d7e-4362-4deb-b57a-92b6910b8a6b","Hardwareversion","5083");
			atts[8]=new DependencyAttribute(typeof(P_DEVICE_NAME_Visibility), "$.Parameters.P_LOCKING_STATE", "$.Parameters.P_USER_LEVEL");

			return atts;
		}
		/// <summary>
		/// Attribute set for P_LOCKING_STATE: read-only, DEVICE | DYNAMIC, an 8-bit enumeration
		/// from LockState_List, shown through Online_Visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LOCKING_STATE_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[10];
			atts[0]=new EDDDataObjects.DeviceReadableWritableAttribute( true, false );
			atts[1]=new DependencyAttribute(typeof(ReadOnlyParameter));
			atts[2]=new CommunicationConfigCDIReadWriteAttribute( 12, 144, (byte)0 );
			atts[3]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE | VariableClass.DYNAMIC );
			atts[4]=new ConstantU8DefaultAttribute(0);
			atts[5]=new DynamicEDDEnumeratedListAttribute(typeof(LockState_List));
			atts[6]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
			atts[7]=new ConstantHelpAttribute("DeviceModelResources","5088","b9e9712d-ee18-4976-a050-2757e03c0f42","Anzeige des Status der Geräteverriegelung. Der DIP-Schalter für die Hardware-Verriegelung ist auf dem Displaymodul angebracht. Bei aktiven Schreibschutz ist der Schreibzugriff auf die Parameter gesperrt.","5088");
			atts[8]=new ConstantLabelAttribute("DeviceModelResources","4912","f33b5b83-3759-44b6-856a-9d6f59153e7a","Status Verriegelung","4912");
			atts[9]=new DependencyAttribute(typeof(Online_Visibility));

			return atts;
		}
		/// <summary>
		/// Attribute set for STD_UDLFeature: default 1 sets only the lowest bit, and
		/// EDDBitEnumValidationRule checks the value against UDLFeature_BitList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
			atts[0]=new ConstantU16DefaultAttribute(1);
			atts[1]=new DynamicEDDBitEnumeratedListAttribute(typeof(UDLFeature_BitList));
			atts[2]=new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			return atts;
		}
		/// <summary>
		/// Attribute set for STD_UDLOperationCode, which takes its values from a dynamic list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
			atts[0]=new ConstantU16DefaultAttribute(33114);
			atts[1]=new DynamicEDDEnumeratedListAttribute(typeof(UDL_OperationCode_List));
			atts[2]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
			return atts;
		}
		/// <summary>
		/// Attribute set for STD_UDLStatus; unlike the operation code, its list type is given
		/// through the constant list attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
			atts[0]=new ConstantU16DefaultAttribute(33111);
			atts[1]=new ConstantEDDEnumeratedListAttribute(typeof(UDL_Status_List));
			atts[2]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
			return atts;
		}
		/// <summary>
		/// Attribute set for P_MANUFACTURER_ID: read-only, over the full 0 through 65535 range, so
		/// the length limit of 5 equals the digit count of 65535.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MANUFACTURER_ID_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[12];
			atts[0]=new EDDDataObjects.DeviceReadableWritableAttribute( true, false );
			atts[1]=new DependencyAttribute(typeof(ReadOnlyParameter));
			atts[2]=new CommunicationConfigCDIReadWriteAttribute( 0, 22, (byte)0 );
			atts[3]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
			atts[4]=new ValueLengthConstraint(5);
			atts[5]=new ConstantU16DefaultAttribute(17);
			atts[6]=new ConstantU16MinAttribute(0);
			atts[7]=new ConstantU16MaxAttribute(65535);
			atts[8]=new ConstraintAttribute(typeof(U16MinMaxRule));
			atts[9]=new ConstantHelpAttribute("DeviceModelResources","4924","197b676c-2b0a-4c89-a2f7-6cf4106ce6d0","Anzeige der Herstelleridentifikations-Nummer.","4924");
			atts[10]=new ConstantLabelAttribute("DeviceModelResources","3940","c52410bd-a2c9-418b-9aff-fef941859139","Hersteller-ID","3940");
			atts[11]=new DependencyAttribute(typeof(P_MODULE_ID_Visibility));

			return atts;
		}
		/// <summary>
		/// Attribute set for P_MANUFACTURER_NAME: size 32 with the regex bound raised to match,
		/// shown through P_DEVICE_NAME_Visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MANUFACTURER_NAME_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[9];
			atts[0]=new CommunicationConfigCDIReadWriteAttribute( 8, 225, (byte)0 );
			atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
			atts[2]=new EDDStringSizeAttribute(32);
			atts[3]=new ConstantStringDefaultAttribute("Landezo+Dradalio");
			atts[4]=new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,32}");
			atts[5]=new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			atts[6]=new ConstantHelpAttribute("DeviceModelResources","4938","383fe5ca-76ab-47d9-b0b0-112603aba1b2","Anzeige des Herstellernamens.","4938");
			atts[7]=new ConstantLabelAttribute("DeviceModelResources","3941","642eac02-0edf-4c9f-8554-dd94a7cdd137","Herstellername","3941");
			atts[8]=new DependencyAttribute(typeof(P_DEVICE_NAME_Visibility), "$.Parameters.P_LOCKING_STATE", "$.Parameters.P_USER_LEVEL");

			return atts;
		}
		/// <summary>
		/// Attribute set for P_MODULE_ID: full unsigned 16-bit range with default 45, sharing
		/// P_MODULE_ID_Visibility with the manufacturer ID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MODULE_ID_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[10];
			atts[0]=new CommunicationConfigCDIReadWriteAttribute( 0, 9, (byte)0 );
			atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
			atts[2]=new ValueLengthConstraint(5);
			atts[3]=new ConstantU16DefaultAttribute(45);
			atts[4]=new ConstantU16MinAttribute(0);
			atts[5]=new ConstantU16MaxAttribute(65535);
			atts[6]=new ConstraintAttribute(typeof(U16MinMaxRule));
			atts[7]=new ConstantHelpAttribute("DeviceModelResources","1000011","3cd5a492-b2ac-41e0-a73e-85d6a22d39a7","Module ID","1000011");
			atts[8]=new ConstantLabelAttribute("DeviceModelResources","1000011","46b4b11a-ee54-4f1b-8e34-43a7ede4871d","Module ID","1000011");
			atts[9]=new DependencyAttribute(typeof(P_MODULE_ID_Visibility));

			return atts;
		}
		/// <summary>
		/// Attribute set for P_RESET_LEVEL: DEVICE | DYNAMIC, validated against ResetLevel_List,
		/// with its own visibility rule over the locking state and user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RESET_LEVEL_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
			atts[0]=new CommunicationConfigCDIReadWriteAttribute( 12, 113, (byte)0 );
			atts[1]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE | VariableClass.DYNAMIC );
			atts[2]=new ConstantU16DefaultAttribute(32989);
			atts[3]=new DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_List));
			atts[4]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
			atts[5]=new ConstantHelpAttribute("DeviceModelResources","4937","149bff7e-3029-49e6-a0aa-9b50e5518ebb","Zurücksetzen der gesamten Gerätekonfiguration oder eines Teils der Konfiguration auf einen definierten Zustand.","4937");
			atts[6]=new ConstantLabelAttribute("DeviceModelResources","4925","680351e2-88d1-4753-a566-1e4a83759257","Gerät zurücksetzen","4925");
			atts[7]=new DependencyAttribute(typeof(P_RESET_LEVEL_Visibility), "$.Parameters.P_LOCKING_STATE", "$.Parameters.P_USER_LEVEL");

			return atts;
		}
		/// <summary>
		/// Attribute set for P_REV_DEVICE: a read-only byte over the full 0 through 255 range with
		/// default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] REV_DEVICE_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[12];
			atts[0]=new EDDDataObjects.DeviceReadableWritableAttribute( true, false );
			atts[1]=new DependencyAttribute(typeof(ReadOnlyParameter));
			atts[2]=new CommunicationConfigCDIReadWriteAttribute( 8, 206, (byte)0 );
			atts[3]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE );
			atts[4]=new ValueLengthConstraint(3);
			atts[5]=new ConstantU8DefaultAttribute(1);
			atts[6]=new ConstantU8MinAttribute(0);
			atts[7]=new ConstantU8MaxAttribute(255);
			atts[8]=new ConstraintAttribute(typeof(U8MinMaxRule));
			atts[9]=new ConstantHelpAttribute("DeviceModelResources","5078","4827ed05-884e-4fcb-aaa4-374264f72ac6","Zeigt die Geräterevision an und wird zur Identifizierung des Gerätes benutzt.","5078");
			atts[10]=new ConstantLabelAttribute("DeviceModelResources","4987","5b2fd0b8-49f9-44d0-911f-16fb59a0ba8f","Geräterevision","4987");
			atts[11]=new DependencyAttribute(typeof(P_REV_DEVICE_Visibility));

			return atts;
		}
		/// <summary>
		/// Attribute set for UpDownloadDatasetParameter: holds NoConstraintsAttribute and also a
		/// ConstraintAttribute with EDDEnumValidationRule over DownloadDataset_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
			atts[0]=new NoConstraintsAttribute();
			atts[1]=new EDDDataObjects.DeviceReadableWritableAttribute( true, false );
			atts[2]=new ConstantU16DefaultAttribute(0);
			atts[3]=new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16));
			atts[4]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
			return atts;
		}
		/// <summary>
		/// Attribute set for P_USER_LEVEL: read-only, with no visibility dependency of its own,
		/// although several visibility rules above watch it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] USER_LEVEL_Attributes() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[9];
			atts[0]=new EDDDataObjects.DeviceReadableWritableAttribute( true, false );
			atts[1]=new DependencyAttribute(typeof(ReadOnlyParameter));
			atts[2]=new CommunicationConfigCDIReadWriteAttribute( 0, 38, (byte)0 );
			atts[3]=new ConstantEDDVariableClassAttribute( VariableClass.DEVICE | VariableClass.DYNAMIC );
			atts[4]=new ConstantU16DefaultAttribute(33014);
			atts[5]=new DynamicEDDEnumeratedListAttribute(typeof(AccessStatusTool_List));
			atts[6]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
			atts[7]=new ConstantHelpAttribute("DeviceModelResources","4985","c32d8d8d-6478-44a5-b7f5-3d70f5973f3e","Anzeige der Zugriffrechte auf die Parameter","4985");
			atts[8]=new ConstantLabelAttribute("DeviceModelResources","4986","5fd7b920-e145-488d-951b-a5c29c3aab27","Zugriffsrechte Bediensoftware","4986");

			return atts;
		}
	}
}
