/*
 * Builds the decorator-attribute arrays that describe eighteen online menus of the device model,
 * with one private static factory method per menu. Each method allocates a new array and fills it
 * in a fixed order: a menu constraint, an optional not-printable marker, a menu style, read
 * access, the type that lists the menu's items, a label, and a user-level validity check. Every
 * call returns a fresh array of fresh attribute objects, so a caller may keep or change what it
 * gets without affecting other callers. The methods share no state of their own. The only outside
 * value they read is _String_Parameters_LocalUserLevel, which each one hands to its user-level
 * attribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Container class for online menus.
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
	{
		/// <summary>
		/// Returns the attributes for the DisplayPage1 menu: a read-only Panel-style menu whose
		/// items come from Online_DisplayPage1_163626078_467282343_1_MenuItemsList and which is
		/// gated at user level 1. Being static, it can only read static members or constants, which
		/// is why _String_Parameters_LocalUserLevel must be one of those.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_163626078_467282343_1_Attrs()
		{
			// The array length must equal the number of slots assigned below. Adding an attribute
			// without raising it throws IndexOutOfRangeException, and raising it without filling
			// the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6 ] ;
			// Slot 0 holds the menu constraint in all eighteen methods. It is the only attribute
			// here that comes from the Constraints namespace rather than the Attributes ones.
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
			// Panel is one of the two styles used in this file. The other is Command, and each
			// method picks exactly one.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Panel) ;
			// Every method in this file requests READ access, so none of these menus is declared
			// with any other access.
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ;
			// typeof passes the items-list type itself, not an instance. Renaming or removing that
			// nested type breaks this line at compile time, which keeps menu and item list tied
			// together.
			attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_163626078_467282343_1_MenuItemsList)) ;
			// The arguments are the resource set name ("DeviceModelResources" in every method), a
			// resource key, an identifier string, a readable text and a description. This is the
			// only label in the file whose description is not "no description available".
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "bac5afb6-eec6-eba0-c899-e89b93904140", "Display 1", "Tooling Page #50.1") ;
			// The first argument, 1, is the level this menu is checked against.
			// _String_Parameters_LocalUserLevel is passed alongside it, in the same way in all
			// eighteen methods.
			attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
			return attributes ;
		}

		/// <summary>
		/// Returns the attributes for the MessageNumbers menu. It has the same layout as
		/// DisplayPage1 plus a not-printable marker, and it requires user level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MessageNumbers_164323850_1011189841_1_Attrs()
		{
			// Seven slots instead of six, because the NotPrintableAttribute at index 1 pushes
			// every later attribute down by one. Style moves to 2, access to 3, item list to 4,
			// label to 5 and user level to 6.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7 ] ;
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
			// Only this method and the Supervision one add NotPrintableAttribute. Those are also
			// the only two that use user level 4.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute() ;
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Panel) ;
			attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ;
			attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MessageNumbers_164323850_1011189841_1_MenuItemsList)) ;
			attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "2f340b28-2628-c792-a2c6-0ed4c5927c83", "Message numbers", "no description available") ;
			// The level here is 4, compared with 1 for most menus in this file. Supervision is the
			// only other menu that uses it.
			attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) ;
			return attributes ;
		}

		/// <summary>
		/// Returns the attributes for the LowFlowCutoff menu, a Command-style, read-only menu at
		/// user level 1 with items from its own nested list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_164414924_223552939_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6 ] ;
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Command) ;
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ;
			attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_164414924_223552939_1_MenuItemsList)) ;
			// The resource key "LowFlowCutoff" and the text "Low flow cut off" are also used by
			// the LowFlowCutOffSelection menu. The identifier string and the style differ, though,
			// so changing one method's label leaves the other untouched.
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "31011bc4-c6d4-e2a9-d9a8-fabcae6f8eb7", "Low flow cut off", "no description available") ;
			attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
			return attributes ;
		}

		/// <summary>
		/// Returns the attributes for the first of three totalizer menus. The three methods differ
		/// only in the items-list type, the key suffix (TotalizerX_1, _2, _3), the identifier
		/// string and the number in the readable text. Each is a Command-style, read-only menu at
		/// user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_172049989_1023245531_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6 ] ;
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Command) ;
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ;
			attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_172049989_1023245531_1_MenuItemsList)) ;
			// The suffix _1 in the key lines up with the _1 at the end of the method and
			// items-list names, and with "Totalizer 1" in the text.
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "6d5d4f37-1f53-1ed9-f1fe-019c7b9ac2d0", "Totalizer 1", "no description available") ;
			attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
			return attributes ;
		}

		/// <summary>
		/// Second totalizer menu, built exactly like the first except for its _2 items list, key,
		/// identifier string and text "Totalizer 2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_172049989_1023245531_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6 ] ;
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Command) ;
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ;
			attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_172049989_1023245531_2_MenuItemsList)) ;
			// The identifier string differs from the one in the _1 and _3 methods, so each
			// totalizer label stays distinct even though the key pattern is shared.
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "6d5d4f37-1f53-1ed9-f1fe-029c7b9ac2d0", "Totalizer 2", "no description available") ;
			attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
			return attributes ;
		}

		/// <summary>
		/// Third totalizer menu, matching the other two apart from its _3 items list, key,
		/// identifier string and text "Totalizer 3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_172049989_1023245531_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6 ] ;
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Command) ;
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ;
			attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_172049989_1023245531_3_MenuItemsList)) ;
			// Changes to one totalizer's label layout need to be repeated in the other two methods
			// to keep all three alike.
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "6d5d4f37-1f53-1ed9-f1fe-039c7b9ac2d0", "Totalizer 3", "no description available") ;
			attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
			return attributes ;
		}

		/// <summary>
		/// Returns the attributes for the EmptyPipeDetection menu, a Command-style, read-only menu
		/// at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_176744455_223552939_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6 ] ;
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Command) ;
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ;
			attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_176744455_223552939_1_MenuItemsList)) ;
			// The label's key is "PartiallyFilledPipeDetection" and its text is "Partially filled
			// pipe detection". The shown name therefore comes from these arguments and not from
			// the method name.
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "ba9a8a93-64b0-93af-f00e-3d0b4b3b0749", "Partially filled pipe detection", "no description available") ;
			attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
			return attributes ;
		}

		/// <summary>
		/// Returns the attributes for the Simulation menu, a Command-style, read-only menu at user
		/// level 1 with items from Online_Simulation_182763133_145686474_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Simulation_182763133_145686474_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6 ] ;
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Command) ;
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ;
			attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_182763133_145686474_1_MenuItemsList)) ;
			// The key "SimulationX" and the text "Simulation" also appear in the SimulationExpert
			// method. Only the identifier string and the items-list type tell the two labels
			// apart.
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "b9cbdad6-f309-06a0-b3a1-c592a98a233c", "Simulation", "no description available") ;
			attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
			return attributes ;
		}

		/// <summary>
		/// Returns the attributes for the DiagnosticListExpertPage menu, a Panel-style, read-only
		/// menu at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_193229006_1249532792_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6 ] ;
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Panel) ;
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ;
			attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_193229006_1249532792_1_MenuItemsList)) ;
			// The label reads "Diagnostic list" under the key "DiagnosticsList", which differs in
			// spelling from the method name.
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "8f5d125c-5273-58c9-e40e-3efaf0f0ee1a", "Diagnostic list", "no description available") ;
			attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
			return attributes ;
		}

		/// <summary>
		/// Returns the attributes for the SimulationExpert menu. It is identical in style, access
		/// and user level to the Simulation menu but points at its own items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_214681273_474721937_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6 ] ;
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Command) ;
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ;
			attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_214681273_474721937_1_MenuItemsList)) ;
			// Same key and text as the Simulation label. The identifier string is different, so
			// the two menus still carry separate labels.
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "233b210e-bbd4-c36b-97c7-02c0ecdaadb0", "Simulation", "no description available") ;
			attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
			return attributes ;
		}

		/// <summary>
		/// Returns the attributes for the ProcessParameters menu, a Command-style, read-only menu
		/// at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_223552939_717085600_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6 ] ;
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Command) ;
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ;
			attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_223552939_717085600_1_MenuItemsList)) ;
			// The key and the readable text both name process parameters. The description is the
			// default "no description available".
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "2f070d38-2325-1edc-e93b-51d4d9cfc2e3", "Process parameters", "no description available") ;
			attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
			return attributes ;
		}

		/// <summary>
		/// Returns the attributes for the AdministrationPage menu, a Panel-style, read-only menu at
		/// user level 1 whose label key and text are both "Administration".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_234830962_396125709_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6 ] ;
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Panel) ;
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ;
			attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_234830962_396125709_1_MenuItemsList)) ;
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "4b322b34-1c4d-32cd-069e-f69db9c8abd6", "Administration", "no description available") ;
			attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
			return attributes ;
		}

		/// <summary>
		/// Returns the attributes for the TestPointsPage menu, a Panel-style, read-only menu with
		/// its own items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_245391082_1219903633_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6 ] ;
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Panel) ;
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ;
			attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_245391082_1219903633_1_MenuItemsList)) ;
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Testpoints", "36438fc4-b5d3-c898-97c2-03c7d49a89a3", "Testpoints", "no description available") ;
			// Level 3 appears only in this method. The other menus use 1, 2 or 4.
			attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) ;
			return attributes ;
		}

		/// <summary>
		/// Returns the attributes for the Communication menu, a Command-style, read-only menu at
		/// user level 1 whose label key and text are both "Communication".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Communication_263351065_1154666680_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6 ] ;
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Command) ;
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ;
			attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Communication_263351065_1154666680_1_MenuItemsList)) ;
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "2d2f2a35-b7c5-e17d-cbd8-04c2a49475a3", "Communication", "no description available") ;
			attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
			return attributes ;
		}

		/// <summary>
		/// Returns the attributes for the DynamicViscosity menu, a Command-style, read-only menu
		/// whose items come from its own nested list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DynamicViscosity_288151014_1780343587_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6 ] ;
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Command) ;
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ;
			attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DynamicViscosity_288151014_1780343587_1_MenuItemsList)) ;
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "1e121632-112b-33da-0244-dfd0e7d4aab2", "Dynamic viscosity", "no description available") ;
			// Level 2 is used here and in the ZeroPointAdjustmentSelection method, and nowhere
			// else in this file.
			attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) ;
			return attributes ;
		}

		/// <summary>
		/// Returns the attributes for the Supervision menu. It uses the same seven-slot layout as
		/// MessageNumbers: the not-printable marker sits at index 1 and user level 4 at index 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Supervision_297269441_1219903633_1_Attrs()
		{
			// Seven slots are needed for the extra NotPrintableAttribute. Dropping that attribute
			// means shrinking the array and moving every later index back by one.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7 ] ;
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
			attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute() ;
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Panel) ;
			attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ;
			attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_297269441_1219903633_1_MenuItemsList)) ;
			attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "b8bdb4cb-def8-00a5-c6cd-cf89a99c95b2", "Supervision", "no description available") ;
			// Same level, 4, as MessageNumbers. These two menus are the only ones that also carry
			// the not-printable marker.
			attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) ;
			return attributes ;
		}

		/// <summary>
		/// Returns the attributes for the ZeroPointAdjustmentSelection menu, a Panel-style,
		/// read-only menu at user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_303728812_768159246_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6 ] ;
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Panel) ;
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ;
			attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_303728812_768159246_1_MenuItemsList)) ;
			// The label key is "ZeroPointAdjustment", without the "Selection" part of the method
			// name.
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "9f8c6ca8-b1c3-dd57-3625-6c021e14cb0c", "Zero point adjustment", "no description available") ;
			attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) ;
			return attributes ;
		}

		/// <summary>
		/// Returns the attributes for the LowFlowCutOffSelection menu. It is Panel-style, whereas
		/// the LowFlowCutoff menu is Command-style, but it has the same read access and user level
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_307854533_1570317615_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6 ] ;
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Panel) ;
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ;
			attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_307854533_1570317615_1_MenuItemsList)) ;
			// This reuses the key and text of the LowFlowCutoff label but has its own identifier
			// string, so the two menus show the same name while staying separate entries.
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4d416246-5916-43b4-e70a-2fde079780d0", "Low flow cut off", "no description available") ;
			attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
			return attributes ;
		}
	}
}
