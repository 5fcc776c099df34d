/*
 * Declares three item 5 data objects of the container and a set of static factories. Each factory
 * returns the decorator attributes for one diagnosis view of diagnostic list item 4 or 5. Every
 * factory builds a fresh array on each call, so callers never share attribute instances, and none
 * of them reads or writes any state. The factories come in pairs per category. The plain one
 * offers DeviceStates_ENUM32 values under a Diagnostics label, while the _MI one offers
 * RemedyInformation_ENUM32 values under a Remedy information label. Each factory registers its
 * dependency type against the timestamp, event category and union fields of its own item.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
   
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Instance field initializers run in declaration order before any constructor body, so
		/// each container gets its own three item 5 objects. The attribute factory is passed as a
		/// method group, so it is handed to the provider rather than invoked at this point.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem5Timestamp_1_Attrs));
		/// <summary>
		/// Union object for item 5. Its name is the third source string in every item 5 dependency
		/// below, so renaming this field means updating those string literals too, because the
		/// compiler does not check them.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem5Union_1 = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem5Union_1_Attrs));
		/// <summary>
		/// Event category for item 5, named as the second dependency source in the item 5
		/// factories. Together with the timestamp and the union, it forms the set that each item 5
		/// diagnosis dependency is attached to.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem5EventCategory_1_Attrs));
		
		
		
		/// <summary>
		/// Attributes for the Maintenance view of item 4, built in this order: the help page of the
		/// item 4 union, and the readable/writable flags passed as true then false. Next come the
		/// dependency type with its three source names and a default of 0. The allowed values are
		/// taken from DeviceStates_ENUM32 and enforced by EDDEnumValidationRule. User level 1 and
		/// the resource label follow last.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), 
				                        new string[]{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "28514c68-514d-e31f-1510-bab4dfc5ace5", "Diagnostics 4", "Diagnostics 4")
			};
		}
		
		/// <summary>
		/// MI partner of the Maintenance factory above. It is identical except that the dependency
		/// type is the _MI one, the value list is RemedyInformation_ENUM32 and the label key is
		/// RemedyInformation. All three item 4 MI factories pass the same label identifier string,
		/// whereas their non-MI partners each carry their own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), 
				                        new string[]{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-304f-2b09-3264-323615325278", "Remedy information", "Remedy information")
			};
		}
				
		/// <summary>
		/// Check view of item 4, with the same layout as the Maintenance factory; only its
		/// dependency type and label identifier string differ. A change to the shared steps
		/// therefore has to be repeated in every factory of this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), 
				                        new string[]{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "f8412d08-d5de-94c8-a3e7-e6d2cad6c6e5", "Diagnostics 4", "Diagnostics 4")
			};
		}
		
		/// <summary>
		/// Check partner with remedy values. Its attributes match the Maintenance MI factory apart
		/// from the dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), 
				                        new string[]{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-304f-2b09-3264-323615325278", "Remedy information", "Remedy information")
			};
		}
				
		/// <summary>
		/// Out_Of_Specification view of item 4, built like the other DeviceStates_ENUM32 factories.
		/// Its three dependency source strings refer to item 4 fields, not to the item 5 fields
		/// declared at the top.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), 
				                        new string[]{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "2c274057-702b-0553-5338-450e3a0f3231", "Diagnostics 4", "Diagnostics 4")
			};
		}
		
		/// <summary>
		/// Remedy information partner for Out_Of_Specification on item 4. Again, only the
		/// dependency type separates it from the other item 4 MI factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), 
				                        new string[]{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-304f-2b09-3264-323615325278", "Remedy information", "Remedy information")
			};
		}
		
		
		/// <summary>
		/// First item 5 factory, for the Failure view. From here on every help link, dependency
		/// source and label refers to item 5: the sources are the three fields declared at the top,
		/// and the label key becomes DiagnosticsX_5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), 
				                        new string[]{"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "093c3853-3707-71ab-dafb-afcce5d1ca00", "Diagnostics 5", "Diagnostics 5")
			};
		}
		
		/// <summary>
		/// Failure partner with RemedyInformation_ENUM32 values. Its label identifier string is
		/// shared by all item 5 MI factories and differs from the one the item 4 MI factories pass.
		/// As a result, the two items use the same RemedyInformation key with distinct identifiers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), 
				                        new string[]{"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-314f-2b09-3264-323615325278", "Remedy information", "Remedy information")
			};
		}
				
		/// <summary>
		/// Maintenance view of item 5, with the same steps as its item 4 counterpart but item 5
		/// sources, help page and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), 
				                        new string[]{"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "28514c68-514d-e31f-1610-bab4dfc5ade5", "Diagnostics 5", "Diagnostics 5")
			};
		}
		
		/// <summary>
		/// Maintenance partner for remedy values on item 5. The user level of 1 and the default of
		/// 0 are the same as in every other factory here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), 
				                        new string[]{"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-314f-2b09-3264-323615325278", "Remedy information", "Remedy information")
			};
		}
		
		/// <summary>
		/// Check view of item 5, offering DeviceStates_ENUM32 values validated by
		/// EDDEnumValidationRule like the rest.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), 
				                        new string[]{"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "f8412e08-d5de-94c8-a4e7-e6d2cad6c6e5", "Diagnostics 5", "Diagnostics 5")
			};
		}
		
		/// <summary>
		/// Check partner for item 5 remedy values. It differs from the other item 5 MI factories
		/// only in its dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), 
				                        new string[]{"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-314f-2b09-3264-323615325278", "Remedy information", "Remedy information")
			};
		}
				
		/// <summary>
		/// Out_Of_Specification view of item 5 and the last factory in the file. It follows the
		/// DeviceStates_ENUM32 pattern with its own dependency type and label identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), 
				                        new string[]{"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "2c274057-702c-0553-5338-450e3a0f3232", "Diagnostics 5", "Diagnostics 5")
			};
		}
		
	}
}
