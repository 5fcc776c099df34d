/*
 * Builds, for each menu of the online dataset, a static method that gathers that menu's decorator
 * attributes into a new array. Each array holds a menu constraint marker, a fixed menu style,
 * view-only access, the type that carries the menu's item list, a label made of string literals,
 * and a user-level validity rule tied to the class member _String_Parameters_LocalUserLevel. The
 * methods share no mutable state; they read only that member and literals, so they can run in any
 * order and any number of times. Menus differ only in style (List or Edit), item list type, label
 * strings and the numeric first argument of UserLevelValidityAttribute. Two menus also get a
 * NotPrintableAttribute, placed right after the constraint marker.
 */
using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Dataset online menu container
	/// </summary>
	public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{
		#region private buildin DataObject factory methods

		#region DataObject factory methods for VM_Online_DisplayPage1_163626078_467282343_1

		/// <summary>
		/// Online_DisplayPage1_163626078_467282343_1_Attrs : Attributes of the object (getter only method)
		/// </summary>
		/// <returns></returns>
		static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_163626078_467282343_1_Attrs()
		{
			// A List is filled and then copied with ToArray. Each call therefore returns a new
			// array of new attribute instances, and a caller that changes the array or replaces a
			// slot cannot affect what the next call returns.
			List<DataObjectDecoratorAttributeBase> _ReturnValue = new List<DataObjectDecoratorAttributeBase>();
			// The constraint marker is the first entry here and in every sibling method. Keep it
			// first when adding a menu so the arrays keep the same layout as their siblings.
			_ReturnValue.Add(new EDDMenuConstraintAttribute());
			// List style is used here and for the message numbers, diagnostic list,
			// administration, test points, supervision, zero point and low flow selection menus;
			// the rest use Edit.
			_ReturnValue.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List));
			// ViewOnly is the only EnumMenuMethodAccess value passed anywhere in this file. A menu
			// that needs other access is the one place where this line would differ.
			_ReturnValue.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly));
			// The item list is given as a Type, not an instance, so no list is built here.
			// Renaming that type means updating this typeof, or the build fails.
			_ReturnValue.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_163626078_467282343_1_MenuItemsList)));
			// The label takes only literals: the resource set name, the key DisplayX_1, an
			// identifier string, and two texts. The last string here is the only one in this file
			// that is not "no description available".
			_ReturnValue.Add(new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "bac5afb6-eec6-eba0-c899-e89b93904140", "Display 1", "Tooling Page #50.1"));
			// The first argument 1 is the value most menus here pass. Because this static method
			// reads _String_Parameters_LocalUserLevel without an instance, that member is static
			// or const, and its value at the moment of the call is what the attribute receives.
			_ReturnValue.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			// The array order matches the order of the Add calls above, so reordering those calls
			// reorders the result.
			return _ReturnValue.ToArray();
		}
		#endregion DataObject factory methods for VM_Online_DisplayPage1_163626078_467282343_1

		#region DataObject factory methods for VM_Online_MessageNumbers_164323850_1011189841_1

		/// <summary>
		/// Online_MessageNumbers_164323850_1011189841_1_Attrs : Attributes of the object (getter only method)
		/// </summary>
		/// <returns></returns>
		static DataObjectDecoratorAttributeBase[] Online_MessageNumbers_164323850_1011189841_1_Attrs()
		{
			// Same build pattern as the display page method, but with one extra entry, so this
			// array has seven elements against six for most menus.
			List<DataObjectDecoratorAttributeBase> _ReturnValue = new List<DataObjectDecoratorAttributeBase>();
			_ReturnValue.Add(new EDDMenuConstraintAttribute());
			// NotPrintableAttribute appears only here and in the supervision method. In both it
			// comes right after the constraint marker, and both menus pass 4 as the user level.
			_ReturnValue.Add(new NotPrintableAttribute());
			// List style, like the display page, diagnostic list and administration menus.
			_ReturnValue.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List));
			_ReturnValue.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly));
			// The item list type carries the same name stem and numeric suffix as this method,
			// which is how the two stay paired across the file.
			_ReturnValue.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_MessageNumbers_164323850_1011189841_1_MenuItemsList)));
			// The resource key MessageNumbers matches the method name stem. The description is the
			// placeholder text shared by most labels here.
			_ReturnValue.Add(new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "2f340b28-2628-c792-a2c6-0ed4c5927c83", "Message numbers", "no description available"));
			// 4 is the highest first argument in this file. For comparison, most menus pass 1, the
			// dynamic viscosity and zero point menus pass 2, and test points passes 3.
			_ReturnValue.Add(new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel));
			return _ReturnValue.ToArray();
		}
		#endregion DataObject factory methods for VM_Online_MessageNumbers_164323850_1011189841_1

		#region DataObject factory methods for VM_Online_LowFlowCutoff_164414924_223552939_1

		/// <summary>
		/// Online_LowFlowCutoff_164414924_223552939_1_Attrs : Attributes of the object (getter only method)
		/// </summary>
		/// <returns></returns>
		static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_164414924_223552939_1_Attrs()
		{
			// Edit style menu with the usual six attributes and no NotPrintableAttribute.
			List<DataObjectDecoratorAttributeBase> _ReturnValue = new List<DataObjectDecoratorAttributeBase>();
			_ReturnValue.Add(new EDDMenuConstraintAttribute());
			// Edit here, while the selection menu that shares this label key at the end of the
			// file uses List.
			_ReturnValue.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit));
			_ReturnValue.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly));
			_ReturnValue.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_164414924_223552939_1_MenuItemsList)));
			// The key LowFlowCutoff and the text "Low flow cut off" also appear in the
			// LowFlowCutOffSelection method. The two labels differ only in their third argument,
			// so that string is what tells them apart.
			_ReturnValue.Add(new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "31011bc4-c6d4-e2a9-d9a8-fabcae6f8eb7", "Low flow cut off", "no description available"));
			// User level argument 1, the same as the matching selection menu.
			_ReturnValue.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return _ReturnValue.ToArray();
		}
		#endregion DataObject factory methods for VM_Online_LowFlowCutoff_164414924_223552939_1

		#region DataObject factory methods for VM_Online_TotalInventoryCounter_172049989_1023245531_1

		/// <summary>
		/// Online_TotalInventoryCounter_172049989_1023245531_1_Attrs : Attributes of the object (getter only method)
		/// </summary>
		/// <returns></returns>
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_172049989_1023245531_1_Attrs()
		{
			// First of three totalizer methods. The three differ only in the numeric suffix of
			// their item list type and in the label key, identifier and text.
			List<DataObjectDecoratorAttributeBase> _ReturnValue = new List<DataObjectDecoratorAttributeBase>();
			_ReturnValue.Add(new EDDMenuConstraintAttribute());
			// All three totalizer menus use Edit style and ViewOnly access, so a change to one
			// usually belongs in all three.
			_ReturnValue.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit));
			_ReturnValue.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly));
			// The suffix _1 ties this menu to the first of three item list types. The _2 and _3
			// methods below follow the same scheme.
			_ReturnValue.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_172049989_1023245531_1_MenuItemsList)));
			// The resource key TotalizerX_1 gives display text "Totalizer 1". The second and third
			// methods use TotalizerX_2 and TotalizerX_3 with matching text.
			_ReturnValue.Add(new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "6d5d4f37-1f53-1ed9-f1fe-019c7b9ac2d0", "Totalizer 1", "no description available"));
			// User level argument 1, the same for all three totalizers.
			_ReturnValue.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return _ReturnValue.ToArray();
		}
		#endregion DataObject factory methods for VM_Online_TotalInventoryCounter_172049989_1023245531_1

		#region DataObject factory methods for VM_Online_TotalInventoryCounter_172049989_1023245531_2

		/// <summary>
		/// Online_TotalInventoryCounter_172049989_1023245531_2_Attrs : Attributes of the object (getter only method)
		/// </summary>
		/// <returns></returns>
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_172049989_1023245531_2_Attrs()
		{
			// Second totalizer. Its attribute list matches the first except for the
			// suffix-dependent values.
			List<DataObjectDecoratorAttributeBase> _ReturnValue = new List<DataObjectDecoratorAttributeBase>();
			_ReturnValue.Add(new EDDMenuConstraintAttribute());
			_ReturnValue.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit));
			_ReturnValue.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly));
			// Item list type with suffix _2. It must stay distinct from the _1 and _3 types, or
			// two totalizer menus would show the same items.
			_ReturnValue.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_172049989_1023245531_2_MenuItemsList)));
			// Key TotalizerX_2 and text "Totalizer 2". The identifier string is unique to this
			// label.
			_ReturnValue.Add(new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "6d5d4f37-1f53-1ed9-f1fe-029c7b9ac2d0", "Totalizer 2", "no description available"));
			_ReturnValue.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return _ReturnValue.ToArray();
		}
		#endregion DataObject factory methods for VM_Online_TotalInventoryCounter_172049989_1023245531_2

		#region DataObject factory methods for VM_Online_TotalInventoryCounter_172049989_1023245531_3

		/// <summary>
		/// Online_TotalInventoryCounter_172049989_1023245531_3_Attrs : Attributes of the object (getter only method)
		/// </summary>
		/// <returns></returns>
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_172049989_1023245531_3_Attrs()
		{
			// Third totalizer, built the same way as the first two.
			List<DataObjectDecoratorAttributeBase> _ReturnValue = new List<DataObjectDecoratorAttributeBase>();
			_ReturnValue.Add(new EDDMenuConstraintAttribute());
			_ReturnValue.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit));
			_ReturnValue.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly));
			// Item list type with suffix _3, the last in the series.
			_ReturnValue.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_172049989_1023245531_3_MenuItemsList)));
			// Key TotalizerX_3 and text "Totalizer 3". Adding a fourth totalizer would need a new
			// method, a new item list type and a new key on this pattern.
			_ReturnValue.Add(new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "6d5d4f37-1f53-1ed9-f1fe-039c7b9ac2d0", "Totalizer 3", "no description available"));
			_ReturnValue.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return _ReturnValue.ToArray();
		}
		#endregion DataObject factory methods for VM_Online_TotalInventoryCounter_172049989_1023245531_3

		#region DataObject factory methods for VM_Online_EmptyPipeDetection_176744455_223552939_1

		/// <summary>
		/// Online_EmptyPipeDetection_176744455_223552939_1_Attrs : Attributes of the object (getter only method)
		/// </summary>
		/// <returns></returns>
		static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_176744455_223552939_1_Attrs()
		{
			// Edit style menu whose label key differs from its method name stem.
			List<DataObjectDecoratorAttributeBase> _ReturnValue = new List<DataObjectDecoratorAttributeBase>();
			_ReturnValue.Add(new EDDMenuConstraintAttribute());
			_ReturnValue.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit));
			_ReturnValue.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly));
			// The item list type keeps the EmptyPipeDetection stem of the method, while the label
			// below does not.
			_ReturnValue.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_176744455_223552939_1_MenuItemsList)));
			// Resource lookup uses the key PartiallyFilledPipeDetection, not a key derived from
			// the method name. Search for that literal when changing the displayed text.
			_ReturnValue.Add(new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "ba9a8a93-64b0-93af-f00e-3d0b4b3b0749", "Partially filled pipe detection", "no description available"));
			_ReturnValue.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return _ReturnValue.ToArray();
		}
		#endregion DataObject factory methods for VM_Online_EmptyPipeDetection_176744455_223552939_1

		#region DataObject factory methods for VM_Online_Simulation_182763133_145686474_1

		/// <summary>
		/// Online_Simulation_182763133_145686474_1_Attrs : Attributes of the object (getter only method)
		/// </summary>
		/// <returns></returns>
		static DataObjectDecoratorAttributeBase[] Online_Simulation_182763133_145686474_1_Attrs()
		{
			// One of two simulation menus. This one and SimulationExpert produce the same
			// attribute kinds, style and user level.
			List<DataObjectDecoratorAttributeBase> _ReturnValue = new List<DataObjectDecoratorAttributeBase>();
			_ReturnValue.Add(new EDDMenuConstraintAttribute());
			_ReturnValue.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit));
			_ReturnValue.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly));
			// The item list type is what separates this menu's contents from the expert simulation
			// menu.
			_ReturnValue.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_182763133_145686474_1_MenuItemsList)));
			// The key SimulationX and text "Simulation" are shared with the SimulationExpert
			// method. The third argument is the only label difference between them.
			_ReturnValue.Add(new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "b9cbdad6-f309-06a0-b3a1-c592a98a233c", "Simulation", "no description available"));
			// User level argument 1, the same as the expert simulation menu.
			_ReturnValue.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return _ReturnValue.ToArray();
		}
		#endregion DataObject factory methods for VM_Online_Simulation_182763133_145686474_1

		#region DataObject factory methods for VM_Online_DiagnosticListExpertPage_193229006_1249532792_1

		/// <summary>
		/// Online_DiagnosticListExpertPage_193229006_1249532792_1_Attrs : Attributes of the object (getter only method)
		/// </summary>
		/// <returns></returns>
		static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_193229006_1249532792_1_Attrs()
		{
			// List style menu for the diagnostic list.
			List<DataObjectDecoratorAttributeBase> _ReturnValue = new List<DataObjectDecoratorAttributeBase>();
			_ReturnValue.Add(new EDDMenuConstraintAttribute());
			// List style, unlike the two simulation menus next to it, which use Edit.
			_ReturnValue.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List));
			_ReturnValue.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly));
			_ReturnValue.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_193229006_1249532792_1_MenuItemsList)));
			// The label key is DiagnosticsList, with an s the method name stem lacks, so resource
			// searches must use this literal.
			_ReturnValue.Add(new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "8f5d125c-5273-58c9-e40e-3efaf0f0ee1a", "Diagnostic list", "no description available"));
			_ReturnValue.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return _ReturnValue.ToArray();
		}
		#endregion DataObject factory methods for VM_Online_DiagnosticListExpertPage_193229006_1249532792_1

		#region DataObject factory methods for VM_Online_SimulationExpert_214681273_474721937_1

		/// <summary>
		/// Online_SimulationExpert_214681273_474721937_1_Attrs : Attributes of the object (getter only method)
		/// </summary>
		/// <returns></returns>
		static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_214681273_474721937_1_Attrs()
		{
			// Expert variant of the simulation menu. Its attributes match the plain simulation
			// method except for the item list type and label identifier.
			List<DataObjectDecoratorAttributeBase> _ReturnValue = new List<DataObjectDecoratorAttributeBase>();
			_ReturnValue.Add(new EDDMenuConstraintAttribute());
			_ReturnValue.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit));
			_ReturnValue.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly));
			// The item list type with the SimulationExpert stem keeps this menu's entries apart
			// from the plain simulation menu.
			_ReturnValue.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_214681273_474721937_1_MenuItemsList)));
			// Same key and text as the plain simulation label, so users see the same title for
			// both. Only the identifier string and the item list tell them apart.
			_ReturnValue.Add(new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "233b210e-bbd4-c36b-97c7-02c0ecdaadb0", "Simulation", "no description available"));
			_ReturnValue.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return _ReturnValue.ToArray();
		}
		#endregion DataObject factory methods for VM_Online_SimulationExpert_214681273_474721937_1

		#region DataObject factory methods for VM_Online_ProcessParameters_223552939_717085600_1

		/// <summary>
		/// Online_ProcessParameters_223552939_717085600_1_Attrs : Attributes of the object (getter only method)
		/// </summary>
		/// <returns></returns>
		static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_223552939_717085600_1_Attrs()
		{
			// Edit style menu built on the common six-entry pattern.
			List<DataObjectDecoratorAttributeBase> _ReturnValue = new List<DataObjectDecoratorAttributeBase>();
			_ReturnValue.Add(new EDDMenuConstraintAttribute());
			_ReturnValue.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit));
			_ReturnValue.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly));
			// Item list type paired with the ProcessParameters stem.
			_ReturnValue.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_223552939_717085600_1_MenuItemsList)));
			// Key ProcessParameters with display text "Process parameters" and the placeholder
			// description.
			_ReturnValue.Add(new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "2f070d38-2325-1edc-e93b-51d4d9cfc2e3", "Process parameters", "no description available"));
			_ReturnValue.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return _ReturnValue.ToArray();
		}
		#endregion DataObject factory methods for VM_Online_ProcessParameters_223552939_717085600_1

		#region DataObject factory methods for VM_Online_AdministrationPage_234830962_396125709_1

		/// <summary>
		/// Online_AdministrationPage_234830962_396125709_1_Attrs : Attributes of the object (getter only method)
		/// </summary>
		/// <returns></returns>
		static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_234830962_396125709_1_Attrs()
		{
			// List style menu for administration, with the usual six attributes.
			List<DataObjectDecoratorAttributeBase> _ReturnValue = new List<DataObjectDecoratorAttributeBase>();
			_ReturnValue.Add(new EDDMenuConstraintAttribute());
			// List style, as with the display page and diagnostic list.
			_ReturnValue.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List));
			_ReturnValue.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly));
			_ReturnValue.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_234830962_396125709_1_MenuItemsList)));
			// The key, the display text and the name stem all read Administration.
			_ReturnValue.Add(new ConstantLabelAttribute("DeviceModelResources", "Administration", "4b322b34-1c4d-32cd-069e-f69db9c8abd6", "Administration", "no description available"));
			_ReturnValue.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return _ReturnValue.ToArray();
		}
		#endregion DataObject factory methods for VM_Online_AdministrationPage_234830962_396125709_1

		#region DataObject factory methods for VM_Online_TestPointsPage_245391082_1219903633_1

		/// <summary>
		/// Online_TestPointsPage_245391082_1219903633_1_Attrs : Attributes of the object (getter only method)
		/// </summary>
		/// <returns></returns>
		static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_245391082_1219903633_1_Attrs()
		{
			// List style menu whose user level argument differs from every other method here.
			List<DataObjectDecoratorAttributeBase> _ReturnValue = new List<DataObjectDecoratorAttributeBase>();
			_ReturnValue.Add(new EDDMenuConstraintAttribute());
			_ReturnValue.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List));
			_ReturnValue.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly));
			// Item list type for the test points menu, paired by name stem and suffix.
			_ReturnValue.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_245391082_1219903633_1_MenuItemsList)));
			// The key and text are both Testpoints, written as one word, unlike the TestPoints
			// stem of the method name.
			_ReturnValue.Add(new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "36438fc4-b5d3-c898-97c2-03c7d49a89a3", "Testpoints", "no description available"));
			// 3 is passed only here. The other values in this file are 1, 2 and 4.
			_ReturnValue.Add(new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
			return _ReturnValue.ToArray();
		}
		#endregion DataObject factory methods for VM_Online_TestPointsPage_245391082_1219903633_1

		#region DataObject factory methods for VM_Online_Communication_263351065_1154666680_1

		/// <summary>
		/// Online_Communication_263351065_1154666680_1_Attrs : Attributes of the object (getter only method)
		/// </summary>
		/// <returns></returns>
		static DataObjectDecoratorAttributeBase[] Online_Communication_263351065_1154666680_1_Attrs()
		{
			// Edit style menu on the common pattern, with user level argument 1.
			List<DataObjectDecoratorAttributeBase> _ReturnValue = new List<DataObjectDecoratorAttributeBase>();
			_ReturnValue.Add(new EDDMenuConstraintAttribute());
			// Edit style, like the process parameters and dynamic viscosity menus.
			_ReturnValue.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit));
			_ReturnValue.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly));
			_ReturnValue.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_263351065_1154666680_1_MenuItemsList)));
			// The key and display text are both Communication.
			_ReturnValue.Add(new ConstantLabelAttribute("DeviceModelResources", "Communication", "2d2f2a35-b7c5-e17d-cbd8-04c2a49475a3", "Communication", "no description available"));
			_ReturnValue.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return _ReturnValue.ToArray();
		}
		#endregion DataObject factory methods for VM_Online_Communication_263351065_1154666680_1

		#region DataObject factory methods for VM_Online_DynamicViscosity_288151014_1780343587_1

		/// <summary>
		/// Online_DynamicViscosity_288151014_1780343587_1_Attrs : Attributes of the object (getter only method)
		/// </summary>
		/// <returns></returns>
		static DataObjectDecoratorAttributeBase[] Online_DynamicViscosity_288151014_1780343587_1_Attrs()
		{
			// Edit style menu with user level argument 2.
			List<DataObjectDecoratorAttributeBase> _ReturnValue = new List<DataObjectDecoratorAttributeBase>();
			_ReturnValue.Add(new EDDMenuConstraintAttribute());
			_ReturnValue.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit));
			_ReturnValue.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly));
			// Item list type paired with the DynamicViscosity stem.
			_ReturnValue.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_DynamicViscosity_288151014_1780343587_1_MenuItemsList)));
			// Key DynamicViscosity, text "Dynamic viscosity", placeholder description.
			_ReturnValue.Add(new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "1e121632-112b-33da-0244-dfd0e7d4aab2", "Dynamic viscosity", "no description available"));
			// 2 is passed here and in the zero point selection method, and nowhere else in this
			// file.
			_ReturnValue.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));
			return _ReturnValue.ToArray();
		}
		#endregion DataObject factory methods for VM_Online_DynamicViscosity_288151014_1780343587_1

		#region DataObject factory methods for VM_Online_Supervision_297269441_1219903633_1

		/// <summary>
		/// Online_Supervision_297269441_1219903633_1_Attrs : Attributes of the object (getter only method)
		/// </summary>
		/// <returns></returns>
		static DataObjectDecoratorAttributeBase[] Online_Supervision_297269441_1219903633_1_Attrs()
		{
			// Seven-entry list, like the message numbers menu. The match covers
			// NotPrintableAttribute, List style and user level argument 4.
			List<DataObjectDecoratorAttributeBase> _ReturnValue = new List<DataObjectDecoratorAttributeBase>();
			_ReturnValue.Add(new EDDMenuConstraintAttribute());
			// Second and last use of NotPrintableAttribute in this file, placed in the same slot
			// as in the message numbers method.
			_ReturnValue.Add(new NotPrintableAttribute());
			// List style, matching the message numbers menu.
			_ReturnValue.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List));
			_ReturnValue.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly));
			_ReturnValue.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_297269441_1219903633_1_MenuItemsList)));
			// The key and text are both Supervision.
			_ReturnValue.Add(new ConstantLabelAttribute("DeviceModelResources", "Supervision", "b8bdb4cb-def8-00a5-c6cd-cf89a99c95b2", "Supervision", "no description available"));
			// User level argument 4, the same value as the message numbers menu.
			_ReturnValue.Add(new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel));
			return _ReturnValue.ToArray();
		}
		#endregion DataObject factory methods for VM_Online_Supervision_297269441_1219903633_1

		#region DataObject factory methods for VM_Online_ZeroPointAdjustmentSelection_303728812_768159246_1

		/// <summary>
		/// Online_ZeroPointAdjustmentSelection_303728812_768159246_1_Attrs : Attributes of the object (getter only method)
		/// </summary>
		/// <returns></returns>
		static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_303728812_768159246_1_Attrs()
		{
			// List style menu with user level argument 2.
			List<DataObjectDecoratorAttributeBase> _ReturnValue = new List<DataObjectDecoratorAttributeBase>();
			_ReturnValue.Add(new EDDMenuConstraintAttribute());
			// List style, although the dynamic viscosity menu, which shares user level 2, uses
			// Edit.
			_ReturnValue.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List));
			_ReturnValue.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly));
			// Item list type paired with the ZeroPointAdjustmentSelection stem.
			_ReturnValue.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_303728812_768159246_1_MenuItemsList)));
			// The key ZeroPointAdjustment drops the Selection part of the method name.
			_ReturnValue.Add(new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "9f8c6ca8-b1c3-dd57-3625-6c021e14cb0c", "Zero point adjustment", "no description available"));
			// User level argument 2, shared only with the dynamic viscosity menu.
			_ReturnValue.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));
			return _ReturnValue.ToArray();
		}
		#endregion DataObject factory methods for VM_Online_ZeroPointAdjustmentSelection_303728812_768159246_1

		#region DataObject factory methods for VM_Online_LowFlowCutOffSelection_307854533_1570317615_1

		/// <summary>
		/// Online_LowFlowCutOffSelection_307854533_1570317615_1_Attrs : Attributes of the object (getter only method)
		/// </summary>
		/// <returns></returns>
		static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_307854533_1570317615_1_Attrs()
		{
			// List style counterpart to the earlier LowFlowCutoff method, built on the same
			// six-entry pattern.
			List<DataObjectDecoratorAttributeBase> _ReturnValue = new List<DataObjectDecoratorAttributeBase>();
			_ReturnValue.Add(new EDDMenuConstraintAttribute());
			// List here against Edit in the LowFlowCutoff method. Style is one of two differences
			// between the two menus, the other being the item list type.
			_ReturnValue.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List));
			_ReturnValue.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly));
			// The item list type uses the LowFlowCutOffSelection stem, written with a capital O,
			// unlike the earlier LowFlowCutoff type.
			_ReturnValue.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_307854533_1570317615_1_MenuItemsList)));
			// Same key, text and description as the earlier LowFlowCutoff label. Only the third
			// argument differs.
			_ReturnValue.Add(new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4d416246-5916-43b4-e70a-2fde079780d0", "Low flow cut off", "no description available"));
			// User level argument 1, like the earlier low flow menu.
			_ReturnValue.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return _ReturnValue.ToArray();
		}
		#endregion DataObject factory methods for VM_Online_LowFlowCutOffSelection_307854533_1570317615_1
		#endregion private buildin DataObject factory methods

	} //public class DatasetOnlineMenuContainer : CDIOnlineSessionBase
} //namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
