/*
 * Declares, as part of DatasetParameterContainer, the data objects for diagnostic list items 2 to
 * 4 and the static factories that build the decorator attribute arrays describing them. Each item
 * has three fields: a 32-bit enumerated union value, an 8-bit enumerated event category and an
 * ASCII timestamp string, each built with an AttributesProvider around its matching _Attrs member.
 * The factories come in pairs per diagnosis kind and item. The plain one attaches the
 * DeviceStates_ENUM32 list and a "Diagnostics N" label, and the _MI one attaches
 * RemedyInformation_ENUM32 and a "Remedy information" label. Every factory declares its dependency
 * type over the timestamp, category and union names of its own item.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	using System;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Union value of list item 2, held as a 32-bit enumerated object. Its attributes come from
		/// SPV_DiagListItem2Union_1_Attrs through the provider, and its name is the last entry in
		/// the dependency lists of the item 2 factories below.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem2Union_1 = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem2Union_1_Attrs));
		
		/// <summary>
		/// 8-bit enumerated event category of item 4. The item 4 factories name it in their
		/// dependency lists next to SPV_DiagItem4Timestamp_1 and SPV_DiagListItem4Union_1.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem4EventCategory_1_Attrs));
		
		/// <summary>
		/// ASCII string object for the timestamp of item 2. It is the first name in each item 2
		/// dependency list.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem2Timestamp_1_Attrs));
		
		/// <summary>
		/// Event category of item 3, the second name in all eight item 3 dependency lists.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem3EventCategory_1_Attrs));
		
		/// <summary>
		/// Union value of item 4. The item 4 factories point their help link at a page named after
		/// this field.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem4Union_1 = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem4Union_1_Attrs));
		
		/// <summary>
		/// Timestamp string of item 3, provided through SPV_DiagItem3Timestamp_1_Attrs.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem3Timestamp_1_Attrs));
		
		/// <summary>
		/// Event category of item 2, the middle entry of the item 2 dependency lists.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem2EventCategory_1_Attrs));
		
		/// <summary>
		/// Union value of item 3. It has the most factories in this file: Failure, Maintenance,
		/// Check and Out_Of_Specification, each with a plain and an _MI variant.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem3Union_1 = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem3Union_1_Attrs));
		
		/// <summary>
		/// Timestamp string of item 4, listed first by both item 4 factories.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem4Timestamp_1_Attrs));
		
		/// <summary>
		/// Builds a new array on every call, so a caller can change the returned array without
		/// touching any other object. It has eight entries in this order: help link,
		/// DeviceReadableWritableAttribute(true, false), a dependency on
		/// Check_DiagListItem2Union_Local_MI_DiagnosisDep, a UInt32 default, the
		/// RemedyInformation_ENUM32 value list, the EDDEnumValidationRule constraint, user level 1
		/// and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
		{
			// The (UInt32) cast passes 0 as an unsigned 32-bit default, matching the 32-bit
			// enumerated union objects. The dependency names are plain strings, so the compiler
			// does not check them against the field names.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), new string[]{ "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }), new ConstantU32DefaultAttribute(((UInt32)(0))), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2e4f-2b09-3264-323615325278", "Remedy information", "Remedy information") };
			return attrs;
		}
		
		/// <summary>
		/// Has the same shape as the _MI factory for this item. Only three entries differ: the
		/// dependency type Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep, the
		/// DeviceStates_ENUM32 list, and the "Diagnostics 2" label under resource key
		/// DiagnosticsX_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
		{
			// The label takes the resource file name, a key, an identifier string and two display
			// texts, which are identical here.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), new string[]{ "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }), new ConstantU32DefaultAttribute(((UInt32)(0))), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "2c274057-7029-0553-5338-450e3a0f322f", "Diagnostics 2", "Diagnostics 2") };
			return attrs;
		}
		
		/// <summary>
		/// The _MI partner of the previous factory. It keeps the same help link, flags, default,
		/// constraint and user level, but swaps in the _MI dependency type,
		/// RemedyInformation_ENUM32 and the RemedyInformation label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), new string[]{ "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }), new ConstantU32DefaultAttribute(((UInt32)(0))), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2e4f-2b09-3264-323615325278", "Remedy information", "Remedy information") };
			return attrs;
		}
		
		/// <summary>
		/// First of the eight item 3 factories. All of them link to SPV_DiagListItem3Union_1.html
		/// and list SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1 and
		/// SPV_DiagListItem3Union_1. Renaming any of those fields means editing all eight string
		/// arrays by hand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), new string[]{ "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(((UInt32)(0))), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "093c3853-3507-71ab-dafb-adcce5d1ca00", "Diagnostics 3", "Diagnostics 3") };
			return attrs;
		}
		
		/// <summary>
		/// Remedy variant for the item 3 failure case. Its dependency type carries the _MI suffix,
		/// and its list and label switch to RemedyInformation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), new string[]{ "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(((UInt32)(0))), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2f4f-2b09-3264-323615325278", "Remedy information", "Remedy information") };
			return attrs;
		}
		
		/// <summary>
		/// Maintenance variant for item 3. It follows the plain pattern: the DeviceStates_ENUM32
		/// list and the "Diagnostics 3" label under key DiagnosticsX_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), new string[]{ "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(((UInt32)(0))), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "28514c68-514d-e31f-1410-bab4dfc5abe5", "Diagnostics 3", "Diagnostics 3") };
			return attrs;
		}
		
		/// <summary>
		/// Remedy counterpart of the maintenance factory. It differs from the previous one only in
		/// its dependency type, value list and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), new string[]{ "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(((UInt32)(0))), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2f4f-2b09-3264-323615325278", "Remedy information", "Remedy information") };
			return attrs;
		}
		
		/// <summary>
		/// Check variant for item 3 with the plain pattern. Its dependency type is
		/// Check_DiagListItem3Union_Local_DiagnosisDep, while the item 2 Check factory above has
		/// only the _MI form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), new string[]{ "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(((UInt32)(0))), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "f8412c08-d5de-94c8-a2e7-e6d2cad6c6e5", "Diagnostics 3", "Diagnostics 3") };
			return attrs;
		}
		
		/// <summary>
		/// Remedy counterpart of the item 3 check factory. It uses the same three dependency names
		/// as every other item 3 factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), new string[]{ "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(((UInt32)(0))), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2f4f-2b09-3264-323615325278", "Remedy information", "Remedy information") };
			return attrs;
		}
		
		/// <summary>
		/// Out-of-specification variant for item 3. It is built exactly like the item 2 version
		/// except that every name, the help page and the label refer to item 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), new string[]{ "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(((UInt32)(0))), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "2c274057-702a-0553-5338-450e3a0f3230", "Diagnostics 3", "Diagnostics 3") };
			return attrs;
		}
		
		/// <summary>
		/// Last item 3 factory, the _MI partner of the previous one. Like every _MI factory here,
		/// it uses RemedyInformation_ENUM32 for the enumerated list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), new string[]{ "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(((UInt32)(0))), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2f4f-2b09-3264-323615325278", "Remedy information", "Remedy information") };
			return attrs;
		}
		
		/// <summary>
		/// Failure variant for item 4. Its help link, dependency names and "Diagnostics 4" label
		/// under key DiagnosticsX_4 all point at the item 4 objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), new string[]{ "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }), new ConstantU32DefaultAttribute(((UInt32)(0))), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "093c3853-3607-71ab-dafb-aecce5d1ca00", "Diagnostics 4", "Diagnostics 4") };
			return attrs;
		}
		
		/// <summary>
		/// Remedy counterpart of the item 4 failure factory. It keeps user level 1, the
		/// EDDEnumValidationRule constraint and the UInt32 default of 0 shared by every factory in
		/// this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), new string[]{ "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }), new ConstantU32DefaultAttribute(((UInt32)(0))), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-304f-2b09-3264-323615325278", "Remedy information", "Remedy information") };
			return attrs;
		}
	}
}
