/*
 * Supplies the decorator attributes for one device model's online menu, as static methods that
 * each return a new array. The status images fall into two groups. The OK and header images use a
 * constant path into the ImageResources set. The Failure, Maintenance, Check and Out of
 * specification images pair a dynamic path with a DependencyAttribute over the same five
 * diagnostic event category parameters. The menu pages combine a menu constraint, a style,
 * enter-method access, a value-list type naming their items and a label from the
 * DeviceModelResources set, and three of them add a user level check. The methods share no state,
 * so they can be called in any order.
 */
using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{
		#region Fields
		#endregion

		#region Constructor
		#endregion

		#region Properties
		#endregion

		#region Methods
		/// <summary>
		/// The OK image uses the constant path attribute and lists no dependency, so nothing here
		/// ties it to any parameter value.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
		{
			#pragma warning disable 125
			#pragma warning restore 125

			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				, new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")
			};
		}
		/// <summary>
		/// Failure status image, the first that pairs the dynamic path attribute with a
		/// DependencyAttribute. The dependency names its own type and the event category parameters
		/// of diagnostic items 1 to 5, with the gray file as the path given here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
		{
			#pragma warning disable 125
			#pragma warning restore 125

			// Adding a sixth diagnostic item would mean extending this path list here and in the
			// Maintenance, Check and Out of specification methods, which repeat it character for
			// character.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				, new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif")
				, new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
			};
		}
		/// <summary>
		/// Maintenance image, built like the failure image: the same five parameter paths, its own
		/// dependency type and a gray file as the given path.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
		{
			#pragma warning disable 125
			#pragma warning restore 125

			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				, new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif")
				, new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
			};
		}
		/// <summary>
		/// Check image on the same pattern. Its file name has no gray suffix, unlike the Failure
		/// and Maintenance files.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
		{
			#pragma warning disable 125
			#pragma warning restore 125

			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				, new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif")
				, new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
			};
		}
		/// <summary>
		/// Out of specification image, again the same five inputs with a dependency type of its
		/// own.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
		{
			#pragma warning disable 125
			#pragma warning restore 125

			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				, new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif")
				, new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
			};
		}
		/// <summary>
		/// Uses the dynamic path attribute like the four status images above, but lists no
		/// DependencyAttribute, so no parameter paths are attached to this image here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
		{
			#pragma warning disable 125
			#pragma warning restore 125

			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				, new DynamicEDDImagePathAttribute("ImageResources", "FMCS_notcategorized.gif")
			};
		}
		/// <summary>
		/// Header image for the status signals. It is the only set here carrying
		/// NotPrintableAttribute, and its path is constant.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
		{
			#pragma warning disable 125
			#pragma warning restore 125

			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				, new NotPrintableAttribute()
				, new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")
			};
		}
		/// <summary>
		/// Failure category page. The MENU_SELECT_CLICKED_EVENT style and EnterMethod access are
		/// shared by all five category pages and the OK page. Across those six pages only the
		/// value-list type and the label arguments differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
		{
			#pragma warning disable 125
			#pragma warning restore 125

			// The label takes the resource set name, a key, an identifier string and two texts.
			// The letter in brackets matches the F, M, C and S categories of the status images
			// above.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SELECT_CLICKED_EVENT)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnterMethod)
				, new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "Failure", "e6e2e7dc-dcdf-fcac-596f-873a446b6578", "Failure (F)", "Failure")
			};
		}
		/// <summary>
		/// Maintenance category page, the same attribute set with its own menu items list type and
		/// the key MaintenanceRequired.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
		{
			#pragma warning disable 125
			#pragma warning restore 125

			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SELECT_CLICKED_EVENT)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnterMethod)
				, new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "1d6c6178-332e-49ea-c1d1-eaaac4ebccea", "Maintenance required (M)", "Failure")
			};
		}
		/// <summary>
		/// Function check page, built the same way under the key FunctionCheck.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
		{
			#pragma warning disable 125
			#pragma warning restore 125

			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SELECT_CLICKED_EVENT)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnterMethod)
				, new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "e9e9f305-d7e6-018f-bbd4-d190626b544f", "Function check (C)", "Failure")
			};
		}
		/// <summary>
		/// The resource key is EventOutOfSpecification while the method name says OutOfSpec, so
		/// look the label up by the key string, not by the method name.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
		{
			#pragma warning disable 125
			#pragma warning restore 125

			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SELECT_CLICKED_EVENT)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnterMethod)
				, new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "86e2b9c5-be50-4f0f-1a20-460f404a0e26", "Out of specification (S)", "Failure")
			};
		}
		/// <summary>
		/// Not categorized page. Its text argument is kept with a trailing space exactly as given.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
		{
			#pragma warning disable 125
			#pragma warning restore 125

			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SELECT_CLICKED_EVENT)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnterMethod)
				, new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "NotCategorized", "6c786b69-403e-039d-9cca-d67bc4f0a8d5", "Not categorized ", "Failure")
			};
		}
		/// <summary>
		/// OK page, with the same style and access as the category pages and the label key
		/// OK_UpperCase.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
		{
			#pragma warning disable 125
			#pragma warning restore 125

			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SELECT_CLICKED_EVENT)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnterMethod)
				, new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "dfe5e1d9-aac7-f4b0-bddd-d48fdecc5c68", "OK", "Failure")
			};
		}
		/// <summary>
		/// Identification area menu. It carries only NoConstraintsAttribute and the value-list type
		/// of its items, with no style, access or label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
		{
			#pragma warning disable 125
			#pragma warning restore 125

			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				, new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
			};
		}
		/// <summary>
		/// From here the identification area sets give the menu style as a plain string rather than
		/// an EnumMenuStyle value. A misspelt style name therefore still compiles.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
		{
			#pragma warning disable 125
			#pragma warning restore 125

			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				, new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList))
				, new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
			};
		}
		/// <summary>
		/// Left image of the identification area, styled IDENTIFICATION_AREA_LEFT_IMAGE and listing
		/// its items through IdentificationAreaMenuImageLeftItemsList.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			#pragma warning disable 125
			#pragma warning restore 125

			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				, new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList))
				, new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
			};
		}
		/// <summary>
		/// Right image, the mirror of the left one, with its own items list type and style string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			#pragma warning disable 125
			#pragma warning restore 125

			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				, new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList))
				, new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
			};
		}
		/// <summary>
		/// Page with the device image, using the SUB_MENU style. It shares the resource key and
		/// text with OnlineDeviceMenu but carries a different identifier string, so the two labels
		/// can be told apart by that string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			#pragma warning disable 125
			#pragma warning restore 125

			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnterMethod)
				, new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "Promass100_Online", "73975a52-d71c-11e4-f0f8-2de5f50d0d06", "Promass 100", "Online menu")
			};
		}
		/// <summary>
		/// Entry point of the online menu. It is the only set here with the FIRST_ENTRY style and
		/// ConstantEDDMenuEntryRootAttribute. Its RootOnlineMenuItemsList type names the top-level
		/// items.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
		{
			#pragma warning disable 125
			#pragma warning restore 125

			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FIRST_ENTRY)
				, new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList))
				, new ConstantEDDMenuEntryRootAttribute()
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnterMethod)
				, new ConstantLabelAttribute("DeviceModelResources", "Promass100_Online", "709b6162-d71c-11e4-f0f8-2de5f50d0d06", "Promass 100", "Online menu")
			};
		}
		/// <summary>
		/// Process variables page, limited by UserLevelValidityAttribute to level 1, checked
		/// against the path in _String_Parameters_LocalUserLevel. Concentration and temperature
		/// compensation use level 2 with the same path.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_617269_337123076_1_Attrs()
		{
			#pragma warning disable 125
			#pragma warning restore 125

			// The numeric suffix in this method's name is repeated in its MenuItemsList type name.
			// Keeping both in step makes each page easy to pair with its item list when searching.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnterMethod)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_617269_337123076_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2b0f0d39-251d-15d5-0434-ebb0d5c4b4e3", "Process variables", "no description available")
				, new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		static DataObjectDecoratorAttributeBase[] Online_Concentration_2477376_1023245531_1_Attrs()
		{
			#pragma warning disable 125
			#pragma warning restore 125

			// Needs user level 2. Like the other level-gated pages it uses the submenu style,
			// so it is rendered nested.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnterMethod)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_Concentration_2477376_1023245531_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "Concentration", "2a231934-bdd5-e17d-cbd9-f9b2a49e81a2", "Concentration", "no description available")
				, new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Temperature compensation page. Its label key is TemperatureCompensation, although the
		/// method name also mentions viscosity.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensation_10598704_1278366630_1_Attrs()
		{
			#pragma warning disable 125
			#pragma warning restore 125

			// Same attribute layout and user level as the concentration page. Only the items list
			// type and the label arguments differ.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnterMethod)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensation_10598704_1278366630_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "fc966faa-8890-a529-6c8f-cf95b5ae9290", "Temperature compensation", "no description available")
				, new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		#endregion
	}
}
