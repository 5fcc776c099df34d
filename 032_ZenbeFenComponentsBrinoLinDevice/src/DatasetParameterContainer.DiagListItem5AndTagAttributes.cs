/*
 * Declares part of a device parameter container: public data-object fields for the tag, user
 * level, access code and the fifth diagnostic list entry, plus private static methods that each
 * build an array of decorator attributes describing one data object. A field is created by passing
 * an attribute method to its constructor as a method group, which becomes a delegate, so the array
 * is built when that constructor invokes it rather than here. The item-5 diagnostic methods come
 * in pairs per category. One half lists device states under the Diagnostics 5 label, the other
 * (suffixed _MI) lists remedy information. Both halves name the three SPV_ fields declared below
 * as dependency inputs.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
	{
	#region DataObjectContainer DatasetParameterContainer
	public partial class DatasetParameterContainer : DataObjectContainerBase
		{
		/// <summary>
		/// Instance field initializers run in declaration order before any constructor body of the
		/// container, so these objects already exist when constructor code runs. Tag takes its
		/// default, pattern and 36-character size from Tag_Attrs below.
		/// </summary>
		public EDDStringASCIIDataObject Tag = new EDDStringASCIIDataObject(Tag_Attrs);
		/// <summary>
		/// Unlike its neighbours this field has no initializer, so it is null until some other
		/// member assigns it. Any code that reads it before then must allow for null.
		/// </summary>
		public EDDU16DataObject STD_AccessCode_1;
		/// <summary>
		/// STD_UserLevel_1 is the first input named in the LocalUserLevel_Attrs dependency list.
		/// That link is a plain string, not nameof, so renaming this field still compiles but
		/// leaves the list pointing at the old name.
		/// </summary>
		public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(STD_UserLevel_1_Attrs);
		/// <summary>
		/// The names SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1 and
		/// SPV_DiagListItem5Union_1 appear verbatim in every item-5 dependency list below. A rename
		/// here must be repeated in each of those string arrays.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem5Timestamp_1_Attrs);
		/// <summary>
		/// The union is itself the third entry of those dependency lists. Each item-5 dependency
		/// therefore takes the union's own value as an input, alongside the timestamp and the event
		/// category.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem5Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem5Union_1_Attrs);
		/// <summary>
		/// The event category is held as an 8-bit enumeration, while the union above is a 32-bit
		/// one.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem5EventCategory_1_Attrs);

		// attributes of NotCategorized_DiagListItem4Union_Local_MI_Attrs
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_MI_Attrs()
			{
			// Same shape as the item-5 methods below, but its dependency inputs are the item-4
			// timestamp, category and union names, with an item-4 help link. Its
			// remedy-information label carries an identifier different from the one shared by the
			// item-5 _MI methods.
			DataObjectDecoratorAttributeBase[] attributes =
				       {
				       new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html")
				       ,new DeviceReadableWritableAttribute(true, false)
				,
				new DependencyAttribute
				
				(
				
				typeof(NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep)
				,new []{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}
				)
				,new ConstantU32DefaultAttribute(0)
				,new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new UserLevelValidityAttribute(1)
				,new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","994a743c-4960-0a32-3561-351830524a36","Remedy information","Remedy information")
				}; 
			// The array initializer allocates a new array and new attribute instances on every
			// call. Two data objects built from the same method therefore never share attribute
			// objects.
			return attributes;
			}

		// attributes of Failure_DiagListItem5Union_Local_Attrs
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
			{
			// Device-state half of the Failure pair. The enumerated list is DeviceStates_ENUM32,
			// with EDDEnumValidationRule as the constraint type. The default 0 is written as an
			// unsigned 32-bit constant, the same width as the enumeration.
			DataObjectDecoratorAttributeBase[] attributes =
				       {
				       new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html")
				       ,new DeviceReadableWritableAttribute(true, false)
				,
				new DependencyAttribute
				
				(
				
				typeof(Failure_DiagListItem5Union_Local_DiagnosisDep)
				,new []{"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}
				)
				,new ConstantU32DefaultAttribute(0)
				,new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new UserLevelValidityAttribute(1)
				,new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","1e325143-01a6-acda-ccde-cbe8cfcad1cf","Diagnostics 5","Diagnostics 5")
				}; 
			return attributes;
			}

		// attributes of Failure_DiagListItem5Union_Local_MI_Attrs
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
			{
			// The _MI half of the Failure pair matches the method above except for three things:
			// its dependency type, RemedyInformation_ENUM32 as the list, and the RemedyInformation
			// label. The help link, the three inputs, the default and the user-level value of 1
			// are shared.
			DataObjectDecoratorAttributeBase[] attributes =
				       {
				       new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html")
				       ,new DeviceReadableWritableAttribute(true, false)
				,
				new DependencyAttribute
				
				(
				
				typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep)
				,new []{"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}
				)
				,new ConstantU32DefaultAttribute(0)
				,new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new UserLevelValidityAttribute(1)
				,new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","994a743d-4960-0a32-3561-351830524a36","Remedy information","Remedy information")
				}; 
			return attributes;
			}

		// attributes of Maintenance_DiagListItem5Union_Local_Attrs
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
			{
			// The Maintenance pair follows the Failure pattern. Only the dependency type and the
			// identifier in the Diagnostics 5 label differ from the Failure device-state method.
			DataObjectDecoratorAttributeBase[] attributes =
				       {
				       new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html")
				       ,new DeviceReadableWritableAttribute(true, false)
				,
				new DependencyAttribute
				
				(
				
				typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep)
				,new []{"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}
				)
				,new ConstantU32DefaultAttribute(0)
				,new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new UserLevelValidityAttribute(1)
				,new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","3346665d-4719-2016-e0e9-b3e2c3adb7ee","Diagnostics 5","Diagnostics 5")
				}; 
			return attributes;
			}

		// attributes of Maintenance_DiagListItem5Union_Local_MI_Attrs
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
			{
			// This Maintenance remedy-information entry carries exactly the same label arguments
			// as the Failure _MI method. Only the dependency type tells the two apart.
			DataObjectDecoratorAttributeBase[] attributes =
				       {
				       new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html")
				       ,new DeviceReadableWritableAttribute(true, false)
				,
				new DependencyAttribute
				
				(
				
				typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep)
				,new []{"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}
				)
				,new ConstantU32DefaultAttribute(0)
				,new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new UserLevelValidityAttribute(1)
				,new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","994a743d-4960-0a32-3561-351830524a36","Remedy information","Remedy information")
				}; 
			return attributes;
			}

		// attributes of Check_DiagListItem5Union_Local_Attrs
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
			{
			// The Check device-state half differs from the other categories' device-state halves
			// only in its dependency type and label identifier. The list, default and inputs are
			// the same.
			DataObjectDecoratorAttributeBase[] attributes =
				       {
				       new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html")
				       ,new DeviceReadableWritableAttribute(true, false)
				,
				new DependencyAttribute
				
				(
				
				typeof(Check_DiagListItem5Union_Local_DiagnosisDep)
				,new []{"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}
				)
				,new ConstantU32DefaultAttribute(0)
				,new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new UserLevelValidityAttribute(1)
				,new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","232806e1-d8c9-c9a4-b816-d1cdd4c6b7bf","Diagnostics 5","Diagnostics 5")
				}; 
			return attributes;
			}

		// attributes of Check_DiagListItem5Union_Local_MI_Attrs
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
			{
			// The Check remedy-information half repeats the shared _MI label entry. Its only
			// distinguishing element is Check_DiagListItem5Union_Local_MI_DiagnosisDep.
			DataObjectDecoratorAttributeBase[] attributes =
				       {
				       new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html")
				       ,new DeviceReadableWritableAttribute(true, false)
				,
				new DependencyAttribute
				
				(
				
				typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep)
				,new []{"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}
				)
				,new ConstantU32DefaultAttribute(0)
				,new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new UserLevelValidityAttribute(1)
				,new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","994a743d-4960-0a32-3561-351830524a36","Remedy information","Remedy information")
				}; 
			return attributes;
			}

		// attributes of Out_Of_Specification_DiagListItem5Union_Local_Attrs
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
			{
			// The Out_Of_Specification device-state half has the same list, constraint, default
			// and inputs as the other device-state halves. Its dependency type and label
			// identifier are its own.
			DataObjectDecoratorAttributeBase[] attributes =
				       {
				       new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html")
				       ,new DeviceReadableWritableAttribute(true, false)
				,
				new DependencyAttribute
				
				(
				
				typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep)
				,new []{"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}
				)
				,new ConstantU32DefaultAttribute(0)
				,new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new UserLevelValidityAttribute(1)
				,new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","093a557c-263a-5453-0974-0d3d0d3204f2","Diagnostics 5","Diagnostics 5")
				}; 
			return attributes;
			}

		// attributes of Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
			{
			// The Out_Of_Specification remedy-information half again shares the help link, inputs,
			// list and label with every other item-5 _MI method. Only the dependency type varies.
			DataObjectDecoratorAttributeBase[] attributes =
				       {
				       new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html")
				       ,new DeviceReadableWritableAttribute(true, false)
				,
				new DependencyAttribute
				
				(
				
				typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep)
				,new []{"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}
				)
				,new ConstantU32DefaultAttribute(0)
				,new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new UserLevelValidityAttribute(1)
				,new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","994a743d-4960-0a32-3561-351830524a36","Remedy information","Remedy information")
				}; 
			return attributes;
			}

		// attributes of NotCategorized_DiagListItem5Union_Local_Attrs
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_Attrs()
			{
			// The NotCategorized device-state half is the last of the five item-5 categories. Like
			// the others it differs only by dependency type and label identifier.
			DataObjectDecoratorAttributeBase[] attributes =
				       {
				       new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html")
				       ,new DeviceReadableWritableAttribute(true, false)
				,
				new DependencyAttribute
				
				(
				
				typeof(NotCategorized_DiagListItem5Union_Local_DiagnosisDep)
				,new []{"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}
				)
				,new ConstantU32DefaultAttribute(0)
				,new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new UserLevelValidityAttribute(1)
				,new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","0e476775-4847-263e-e85a-14eba3cad1e3","Diagnostics 5","Diagnostics 5")
				}; 
			return attributes;
			}

		// attributes of NotCategorized_DiagListItem5Union_Local_MI_Attrs
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_MI_Attrs()
			{
			// The NotCategorized remedy-information half keeps the item-5 inputs. This separates
			// it from the item-4 NotCategorized method at the top, which names item-4 fields.
			DataObjectDecoratorAttributeBase[] attributes =
				       {
				       new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html")
				       ,new DeviceReadableWritableAttribute(true, false)
				,
				new DependencyAttribute
				
				(
				
				typeof(NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep)
				,new []{"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}
				)
				,new ConstantU32DefaultAttribute(0)
				,new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new UserLevelValidityAttribute(1)
				,new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","994a743d-4960-0a32-3561-351830524a36","Remedy information","Remedy information")
				}; 
			return attributes;
			}

		// attributes of Tag_Attrs
		private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
			{
			// The default "DefaultTag" is 10 characters, inside the 1 to 36 range of the pattern.
			// EDDStringSizeAttribute(36) repeats that upper bound, so changing the allowed length
			// means changing both numbers together. Unlike the diagnostic entries, this set has no
			// dependency and no device read/write flags. Instead it carries a help text entry and
			// a style string.
			DataObjectDecoratorAttributeBase[] attributes =
				       {
				       new ConstantHelpLinkAttribute("")
				       ,new ConstantStringDefaultAttribute("DefaultTag")
				       ,new ConstantStringValidationRegexAttribute(@".{1,36}")
				,
				new ConstraintAttribute
				
				(
				
				typeof(StringRegexValidationMatchRule)
				)
				,new ConstantLabelAttribute("DeviceModelResources","Tag","5952ee00-9445-45f1-842c-c2e839ba3b83","Tag","DTM Tag")
				,new ConstantHelpAttribute("DeviceModelResources","TagHelp","d325091c-85f1-4ab1-bd92-8e14343ba603","This is the device tag","Tag of business object")
				,new UserLevelValidityAttribute(1)
				,new ConstantEDDVariableStyleAttribute("userspecific style")
				,new EDDStringSizeAttribute(36)
				}; 
			return attributes;
			}

		// attributes of LocalUserLevel_Attrs
		private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
			{
			// This object is neither persisted nor constrained. UserLevelRule is its dependency
			// type, with five inputs: the user level and access code fields of this container, and
			// three dotted paths beginning with ^. The signed 32-bit default is 1.
			DataObjectDecoratorAttributeBase[] attributes =
				       {
				       new ConstantHelpLinkAttribute("")
				       ,new NotPersistentAttribute()
				       ,new NoConstraintsAttribute()
				       ,new DeviceReadableWritableAttribute(true, false)
				,
				new DependencyAttribute
				
				(
				
				typeof(UserLevelRule)
				,new []{"STD_UserLevel_1","^.UserInformation.UserLevel.Id","STD_AccessCode_1","^.DatasetState.DataSetLocked","^.DatasetState.IsOfflineDataset"}
				)
				,new ConstantI32DefaultAttribute(1)
				}; 
			return attributes;
			}


		// attributes of DownloadMode_Attrs
		private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
			{
			// This is the shortest attribute set here, with no help link, label or dependency. The
			// unsigned 8-bit default 0 has the same width as DownloadMode_ENUM8, which supplies
			// the enumerated list.
			DataObjectDecoratorAttributeBase[] attributes =
				       {
				       new NoConstraintsAttribute()
				       ,new DeviceReadableWritableAttribute(true, false)
				       ,new ConstantU8DefaultAttribute(0)
				       ,new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))
				}; 
			return attributes;
			}

		// attributes of CountDownloadParameter_Attrs
		private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
			{
			// CountDownloadParameterRule has the single input UpDownloadDatasetParameter, and the
			// value is not persisted. The unsigned 16-bit default 180 lies within that type's
			// range of 0 to 65535.
			DataObjectDecoratorAttributeBase[] attributes =
				       {
				       new NoConstraintsAttribute()
				       ,new NotPersistentAttribute()
				,
				new DependencyAttribute
				
				(
				
				typeof(CountDownloadParameterRule)
				,new []{"UpDownloadDatasetParameter"}
				)
				,new ConstantU16DefaultAttribute(180)
				}; 
			return attributes;
			}
		}
	#endregion

	}
