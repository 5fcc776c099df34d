/*
 * Builds the decorator attributes for a set of online menu entries of this HART session class,
 * with one static factory per entry. Each method returns a new DataObjectDecoratorAttributeBase
 * array of six attributes in the same order: an EDD menu constraint, a constant menu style,
 * NotLimited menu access, the Type of a matching MenuItemsList, a constant label from the
 * DeviceModelResources set, and a UserLevelValidityAttribute that pairs a number with
 * _String_Parameters_LocalUserLevel. The methods share no state and can be called in any order.
 * Each call allocates its array and attribute objects with new, so changing one returned array
 * does not affect later calls. The entries differ only in style, list type, label strings and the
 * level number.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Describes a Menu-style entry. It is one of five in this set with that style, together
		/// with ModuleDisplay, DeviceInfo, InventoryCounter and Management; the rest use Page or
		/// Dialog. It passes 1 to UserLevelValidityAttribute, the value thirteen of the eighteen
		/// methods here use. The label text "Measured values " is passed exactly as written,
		/// including its trailing space.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
					new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotLimited),
					new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "a9c8bf02-0409-d8d5-99b0-8c8ca4a09dc3", "Measured values ", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Uses the Dialog style, which it shares only with SILSequenceLastPage. Both pass the same
		/// resource key SILConfirmation and the same text, but different third label arguments and
		/// different MenuItemsList types. Editing the label strings in one method leaves the other
		/// unchanged, so change both if the two dialogs must stay alike.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILReenterCode_1871350629_1522234352_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
					new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotLimited),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SILReenterCode_1871350629_1522234352_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "2719e2c6-e5e0-98d2-9bb7-83877f77a3d8", "SIL confirmation", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// The only method here that passes 5 as the first argument to UserLevelValidityAttribute.
		/// Four entries pass 3 and the other thirteen pass 1. The attribute receives both the
		/// number and _String_Parameters_LocalUserLevel, so how a given number restricts the page
		/// is settled there and not in this method. Check that before changing the number.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExecutionTimesPage_1879248562_1690457629_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
					new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotLimited),
					new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "06200a35-ccce-c299-d5da-dfd09692b2d5", "Execution time", "no description available"),
					new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// A Page-style entry under key OutputX with the text "Output ", which ends in a space. It
		/// has the same style, access and level (1) as Output2Page. The two differ only in their
		/// MenuItemsList types and label arguments, where Output2Page uses key OutputX_2.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
					new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotLimited),
					new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "OutputX", "442512c8-d0a8-9ca6-92bf-bcbaaecfe3c6", "Output ", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// A Page-style entry under key OutputX_2 with the text "Output 2", at level 1. Apart from
		/// its MenuItemsList type and label strings, it builds the same attribute set as
		/// OutputValuesExpertPage2.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output2Page_1907335637_359665482_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
					new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotLimited),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Output2Page_1907335637_359665482_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "d3e8e80b-01bb-846f-324e-493f3625694f", "Output 2", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// A Menu-style entry that passes 3 to UserLevelValidityAttribute. Among the Menu entries,
		/// only this one and InventoryCounter use 3; the other three Menu entries use 1. Its label
		/// key ModuleDisplay differs in wording from its text "Display module ", which has a
		/// trailing space.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1923762140_2062307054_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
					new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotLimited),
					new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "abe5ce0c-f21f-bb9b-70b5-b39e9f82a447", "Display module ", "no description available"),
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// The first of three CurrentOutput_X_ExpertPage methods (keys CurrentOutputXY_1_1 to
		/// _1_3). Pages 1 and 2 pass level 1, while page 3 passes 3. Like its siblings, it carries
		/// a "Tooling Page" string as its fifth label argument instead of the "no description
		/// available" that most entries here pass.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
					new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotLimited),
					new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_1", "93935d37-7050-cf04-06f3-3a24f6df3707", "Current output 1-1", "Tooling Page#76.1"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// The second Dialog-style entry, paired with SILReenterCode. It has the same
		/// SILConfirmation key and text as that method but its own third label argument and
		/// MenuItemsList type, so the two remain separate entries.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSequenceLastPage_1943372505_1522234352_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
					new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotLimited),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequenceLastPage_1943372505_1522234352_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "1821093e-1636-04d7-9fc6-9b8baf82a2de", "SIL confirmation", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// A Page-style entry under key DisplayX_2 at level 1. Its fifth label argument, "Tooling
		/// Page #50.2", appears in no other method here. Every other attribute matches the standard
		/// Page pattern of this set.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1946654580_203433788_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
					new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotLimited),
					new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1946654580_203433788_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a2ddeb06-cbf0-9b8c-8e73-3b3d35222fa6", "Display 2", "Tooling Page #50.2"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// The second CurrentOutput_X_ExpertPage method, under key CurrentOutputXY_1_2 with fifth
		/// label argument "Tooling Page #76.2". Like page 1 it passes level 1, unlike page 3. Its
		/// third label argument differs from page 1's only in a few characters, so copy it exactly
		/// when editing.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
					new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotLimited),
					new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_2", "93945d38-7050-cf04-06f3-3a24f6df3707", "Current output 1-2", "Tooling Page #76.2"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// A Menu-style entry under key DeviceInformationX, which DeviceInfoPage also uses with the
		/// same text "Device information ". The two differ in style (Menu here, Page there), third
		/// label argument and MenuItemsList type. Changing the text in one method does not change
		/// it in the other.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
					new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotLimited),
					new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "f2e2e3f4-aed4-88a6-a5b2-95b997afadd4", "Device information ", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// A Menu-style entry at level 3. It is one of the few methods here whose fifth label
		/// argument is a specific sentence ("Menu for the inventory counter") rather than "no
		/// description available". Keep its level in step with ModuleDisplay if those two Menu
		/// entries must stay gated alike.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
					new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotLimited),
					new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1963813280_882533553_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "2436ec71-eb0d-dace-dce5-b4b79e64ace5", "Inventory counter", "Menu for the inventory counter"),
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// The Page-style counterpart of DeviceInfo. It has the same DeviceInformationX key and
		/// text but its own third label argument and list type, at level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
					new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotLimited),
					new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1e48333e-0501-b8c8-77ae-9db4a2818ec1", "Device information ", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// The third CurrentOutput_X_ExpertPage method, under key CurrentOutputXY_1_3. It passes
		/// level 3, while pages 1 and 2 pass 1. Its fifth label argument, "Tooling Page #76.3", is
		/// the same string that CurrentOutput2_Page3 uses.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
					new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotLimited),
					new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_3", "93955d39-7050-cf04-06f3-3a24f6df3707", "Current output 1-3", "Tooling Page #76.3"),
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// A Menu-style entry at level 1 whose key and text are both "Management". Apart from its
		/// MenuItemsList type and third label argument, it matches the MeasuredValues and
		/// DeviceInfo menus attribute for attribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
					new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotLimited),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Management", "d4efe6f6-c3d0-8aa6-a24b-353724185a88", "Management", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// A Page-style entry under key CurrentOutputXY_2_3 at level 3, which matches
		/// CurrentOutput_X_ExpertPage3 in level and fifth label argument. Together they are the
		/// only two Page entries here that pass 3.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page3_1993630108_1443181729_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
					new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotLimited),
					new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page3_1993630108_1443181729_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_3", "e0312b49-4950-acf5-0be2-5014a5a7a3ea", "Current output 2-3", "Tooling Page #76.3"),
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Builds the first of two TotalInventoryCounterExpertPage attribute sets. It and the
		/// method ending in _2 pass identical arguments to every attribute, including all five
		/// label strings, and differ only in the MenuItemsList type they reference. Any change to
		/// the label, style or level must be made in both to keep them alike.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
					new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotLimited),
					new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2a142578-4173-450e-372d-2b15f9e559e9", "Totalizer ", "Page for Totalizer setup menu"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Builds the second TotalInventoryCounterExpertPage attribute set. It is identical to the
		/// _1 method except that it references the _2 MenuItemsList type, so the two pages share
		/// one label but can list different items.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
					new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotLimited),
					new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2a142578-4173-450e-372d-2b15f9e559e9", "Totalizer ", "Page for Totalizer setup menu"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
	}
}
