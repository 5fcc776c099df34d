/*
 * Builds the decorator attribute arrays for a device model's online menus: diagnostic status
 * images, one content page per diagnostic state, the identification area panels, the root online
 * menu and several labelled sub-pages. Each factory is a private static method that creates a new
 * array on every call, so no two callers share an instance. Menu arrays combine a constraint
 * attribute with a style, READ access and an item-list type. Labelled sub-pages also carry a
 * resource label and a user-level validity entry. The four non-ok status images each name their
 * own dependency type but list the same five event category parameter paths.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	/// <summary>
	/// =========================== OnlineMenuContainer ================================
	/// This OnlineMenuContainer contains all online menues of the device model
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
		#region Attribute factory "FMCS_Ok_DiagnosticImage_Attrs"
		/// <summary>
		/// Unlike the four other status image factories, the ok image is built with
		/// ConstantEDDImagePathAttribute and has no DependencyAttribute, so no parameter paths are
		/// tied to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
		{
			// The returned array holds two entries: NoConstraintsAttribute and the image path
			// under the ImageResources resource set.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ok.gif"),
			};
		}
		#endregion
		#region Attribute factory "FMCS_Failure_DiagnosticImage_Attrs"
		/// <summary>
		/// Pairs a DynamicEDDImagePathAttribute with a DependencyAttribute. The Maintenance, Check
		/// and Out_Of_Specification factories below repeat this shape and change only the file name
		/// and the dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif"),
				new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep),
					"$.Parameters.SPV_DiagItem1EventCategory_1",
					"$.Parameters.SPV_DiagItem2EventCategory_1",
					"$.Parameters.SPV_DiagItem3EventCategory_1",
					"$.Parameters.SPV_DiagItem4EventCategory_1",
					"$.Parameters.SPV_DiagItem5EventCategory_1"),
			};
		}
		#endregion
		#region Attribute factory "FMCS_Maintenance_DiagnosticImage_Attrs"
		/// <summary>
		/// Same layout as the failure image. The only differences are the file name
		/// FMCS_maintenance_gray.gif and the dependency type
		/// FMCS_Maintenance_DiagnosticImage_DiagnosisDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
				new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep),
					"$.Parameters.SPV_DiagItem1EventCategory_1",
					"$.Parameters.SPV_DiagItem2EventCategory_1",
					"$.Parameters.SPV_DiagItem3EventCategory_1",
					"$.Parameters.SPV_DiagItem4EventCategory_1",
					"$.Parameters.SPV_DiagItem5EventCategory_1"),
			};
		}
		#endregion
		#region Attribute factory "FMCS_Check_DiagnosticImage_Attrs"
		/// <summary>
		/// Same layout as the failure image, with FMCS_check.gif and its own dependency type
		/// FMCS_Check_DiagnosticImage_DiagnosisDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
				new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep),
					"$.Parameters.SPV_DiagItem1EventCategory_1",
					"$.Parameters.SPV_DiagItem2EventCategory_1",
					"$.Parameters.SPV_DiagItem3EventCategory_1",
					"$.Parameters.SPV_DiagItem4EventCategory_1",
					"$.Parameters.SPV_DiagItem5EventCategory_1"),
			};
		}
		#endregion
		#region Attribute factory "FMCS_Out_Of_Specification_DiagnosticImage_Attrs"
		/// <summary>
		/// Same layout as the failure image, with FMCS_outofspec.gif and
		/// FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"),
				new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep),
					"$.Parameters.SPV_DiagItem1EventCategory_1",
					"$.Parameters.SPV_DiagItem2EventCategory_1",
					"$.Parameters.SPV_DiagItem3EventCategory_1",
					"$.Parameters.SPV_DiagItem4EventCategory_1",
					"$.Parameters.SPV_DiagItem5EventCategory_1"),
			};
		}
		#endregion
		#region Attribute factory "NE107_header_DiagnosticImage_Attrs"
		/// <summary>
		/// The header image is the only image factory that adds NotPrintableAttribute. Like the ok
		/// image, it uses a constant path and declares no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif"),
			};
		}
		#endregion
		#region Attribute factory "Root_DiagnosticPageContent_Failure_Attrs"
		/// <summary>
		/// The four state content pages, Failure, Maintenance, Check and OutOfSpec, share
		/// METHOD_CONTENT_MENU style and READ access. Only the item-list type passed to
		/// ConstantEDDMenuValueListAttribute differs, and that type sets what each page lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
		{
			// EDDMenuConstraintAttribute is used here and in every other menu factory that takes
			// an EnumMenuStyle. The image and identification area factories use
			// NoConstraintsAttribute instead.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_CONTENT_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
			};
		}
		#endregion
		#region Attribute factory "Root_DiagnosticPageContent_Maintenance_Attrs"
		/// <summary>
		/// Identical to the failure content page except for
		/// Root_DiagnosticPageContent_Maintenance_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_CONTENT_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
			};
		}
		#endregion
		#region Attribute factory "Root_DiagnosticPageContent_Check_Attrs"
		/// <summary>
		/// Identical to the failure content page except for
		/// Root_DiagnosticPageContent_Check_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_CONTENT_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
			};
		}
		#endregion
		#region Attribute factory "Root_DiagnosticPageContent_OutOfSpec_Attrs"
		/// <summary>
		/// Identical to the failure content page except for
		/// Root_DiagnosticPageContent_OutOfSpec_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_CONTENT_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
			};
		}
		#endregion
		#region Attribute factory "Root_DiagnosticPageOk_Attrs"
		/// <summary>
		/// The ok page has the same attributes as the four state content pages, with its own list
		/// Root_DiagnosticPageOk_MenuItemsList, so all five diagnostic pages are built the same
		/// way.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_CONTENT_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
			};
		}
		#endregion
		#region Attribute factory "OnlineIdentificationAreaMenu_Attrs"
		/// <summary>
		/// Holds only a constraint and an item list, with no style attribute. The three
		/// identification area factories below each add a string style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList)),
			};
		}
		#endregion
		#region Attribute factory "OnlineIdentificationAreaParameters_Attrs"
		/// <summary>
		/// Calls ConstantEDDMenuStyleAttribute with a string, IDENTIFICATION_AREA_PARAMETERS,
		/// rather than an EnumMenuStyle value. A misspelt string is not checked by the compiler the
		/// way an enum member is.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
			};
		}
		#endregion
		#region Attribute factory "IdentificationAreaMenuImageLeft_Attrs"
		/// <summary>
		/// Differs from the right image panel only in its item-list type and the style string
		/// IDENTIFICATION_AREA_LEFT_IMAGE.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
			};
		}
		#endregion
		#region Attribute factory "IdentificationAreaMenuImageRight_Attrs"
		/// <summary>
		/// Mirror of the left image panel, using IdentificationAreaMenuImageRightItemsList and
		/// IDENTIFICATION_AREA_RIGHT_IMAGE.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
			};
		}
		#endregion
		#region Attribute factory "RootPageWithDeviceImage_Attrs"
		/// <summary>
		/// Uses SUB_MENU style and Root_PageWithImage_MenuItemsList. Its label takes the resource
		/// set, key, identifier, default text and description in that order. It shares the key
		/// Promass100_Online with OnlineDeviceMenu_Attrs, but its identifier string differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources",
					"Promass100_Online",
					"0f07272a-2a41-29f5-0f0d-35f306c6c560",
					"Promass 100",
					"Online menu"),
			};
		}
		#endregion
		#region Attribute factory "OnlineDeviceMenu_Attrs"
		/// <summary>
		/// Only this factory adds ConstantEDDMenuEntryRootAttribute, and it uses
		/// READ_ONLY_CONTENT_MENU style rather than SUB_MENU. Its items come from
		/// RootOnlineMenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.READ_ONLY_CONTENT_MENU),
				new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantLabelAttribute("DeviceModelResources",
					"Promass100_Online",
					"0f07272a-2a41-29f5-0f0d-35f00acdd560",
					"Promass 100",
					"Online menu"),
			};
		}
		#endregion
		#region Attribute factory "Online_MainElectronicTempPage_19910118_1377815273_1_Attrs"
		/// <summary>
		/// The first of six labelled sub-pages. Each has the same five attributes in the same
		/// order: constraint, style, READ access, item list, label and UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Online_MainElectronicTempPage_19910118_1377815273_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList)),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"ElectronicTemperature",
					"2c2e203c-372b-2ff8-09ec-71f541033d3d",
					"Electronic temperature",
					"no description available"),
				new UserLevelValidityAttribute(
					1,
					DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Attribute factory "Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs"
		/// <summary>
		/// SUB_MENU page labelled with the UserSpecificUnits key. Its user-level entry uses the
		/// value 1, the same as the electronic temperature page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"UserSpecificUnits",
					"3627ea3a-3584-6dc8-c2b4-f8c79288a99d",
					"User specific units",
					"no description available"),
				new UserLevelValidityAttribute(
					1,
					DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Attribute factory "Online_SensSupervisionOscillation_41639279_1100769797_1_Attrs"
		/// <summary>
		/// SUB_MENU page labelled with the Oscillation key. It passes 4 to
		/// UserLevelValidityAttribute instead of 1, with the same _String_Parameters_LocalUserLevel
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Online_SensSupervisionOscillation_41639279_1100769797_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(
					Online_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList)),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"Oscillation",
					"675c5661-3e38-450d-f105-cfa4a972cbd2",
					"Oscillation",
					"no description available"),
				new UserLevelValidityAttribute(
					4,
					DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Attribute factory "Online_ResistanceMeasurements_54261327_1635201968_1_Attrs"
		/// <summary>
		/// SUB_MENU page labelled with the ResistanceMeasurementCircuits key. Its user-level entry
		/// uses 4 with _String_Parameters_LocalUserLevel, matching the oscillation page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ResistanceMeasurements_54261327_1635201968_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(
					Online_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList)),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"ResistanceMeasurementCircuits",
					"7c7b8175-9f84-af88-18fe-72263b3c5547",
					"Resistance measurement circuits",
					"no description available"),
				new UserLevelValidityAttribute(
					4,
					DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Attribute factory "Online_TotalizersExpert_82923521_470353988_1_Attrs"
		/// <summary>
		/// The only labelled sub-page with READ_ONLY_CONTENT_MENU style instead of SUB_MENU. Its
		/// default label text "Totalizer " ends with a space, which is kept as written in the
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.READ_ONLY_CONTENT_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"TotalizerX",
					"c3c1b3d0-f91c-0bd8-dcb6-eba69473344c",
					"Totalizer ",
					"no description available"),
				new UserLevelValidityAttribute(
					1,
					DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Attribute factory "Online_Generic_87489591_1635201968_1_Attrs"
		/// <summary>
		/// SUB_MENU page labelled with the Generic key. It is the last of the three pages that pass
		/// 4 to UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Generic_87489591_1635201968_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Generic_87489591_1635201968_1_MenuItemsList)),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"Generic",
					"f6b1a15f-626e-6136-3517-6b633d536d67",
					"Generic",
					"no description available"),
				new UserLevelValidityAttribute(
					4,
					DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		#endregion
	}
}
