/*
 * Builds, for each of eighteen online menu pages, the array of decorator attributes that describes
 * that page: a menu constraint, a menu style, a menu access value, the type that lists the page's
 * items, a resource-backed label and a user-level validity rule. Each private static method stands
 * alone, takes no input, touches no instance state and returns a newly allocated array, so the
 * methods can be called in any order and any number of times. The only shared value they read is
 * the class's static _String_Parameters_LocalUserLevel, which every method hands to its
 * UserLevelValidityAttribute together with a page-specific level. The pages differ only in their
 * constant arguments, and two of them also add a NotPrintableAttribute, which shifts their later
 * entries by one slot.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
#pragma warning disable 169

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
		
		/// <summary>
		/// Returns a six-element array in the layout that sixteen of the eighteen methods here
		/// share: index 0 the menu constraint, 1 the style, 2 the access value, 3 the item-list
		/// type, 4 the label and 5 the user-level rule. The item-list type always has this method's
		/// name with _Attrs replaced by _MenuItemsList. A new array and new attribute objects are
		/// created on every call, so a caller that replaces or reorders entries does not change
		/// what the next caller gets.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
        {
			// The length has to equal the highest index written plus one; adding a seventh entry
			// below without enlarging the array would throw IndexOutOfRangeException on the first
			// call.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The enum values are passed as raw numbers through casts. Style 2 is the value most
			// pages here use, while 5 and 7 appear only on a handful of pages. Every method in
			// this file passes access value 0.
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			// The list is named by its Type, not by an instance, so whatever reads this attribute
			// has to construct or inspect that type itself.
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList));
			// The label arguments are, in order, the resource set name, the resource key
			// UserSpecificUnits, an identifier string and two literal texts. Every label in this
			// file uses the same resource set name, so only the key and the identifier tell the
			// pages apart.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "1f23f33e-3584-6dcf-c4e3-c9c88f8aaccc", "User-specific units", "no description available");
			// Level 1 is the level most pages here use. The second argument is read from the
			// class's static member at the moment this method runs, so the attribute receives
			// whatever value that member holds then.
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt64)(1), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Same layout and constants as the arbitrary-units page: style 2, access 0, level 1. Only
		/// the item-list type and the label (key TerminalVoltageX, text "Terminal voltage") differ.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TerminalVoltagePage_29130343_1682547259_1_Attrs()
        {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_TerminalVoltagePage_29130343_1682547259_1_MenuItemsList));
			// The key carries an X suffix that the visible text does not, so the key and the text
			// have to be searched for separately.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "030e2148-353a-3729-a2e3-dddbc3869ed3", "Terminal voltage", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt64)(1), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Plain six-entry page with style 2 and level 1. The label uses key DisplayX and text
		/// "Display".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage_35783678_1153713834_1_Attrs()
        {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_DisplayPage_35783678_1153713834_1_MenuItemsList));
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a2ddeb06-f8ce-db99-3144-393d361d2ea6", "Display", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt64)(1), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Differs from the plain pages in two ways: the label's last argument is "Tooling Page
		/// #49.4" instead of "no description available", and the user level is 3, which only this
		/// page and the I/O module page use.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_45940657_1923762140_1_Attrs()
        {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_DisplayInfoPage_45940657_1923762140_1_MenuItemsList));
			// The text "Display module " ends with a space; the code passes it unchanged, so it is
			// not equal to the same words without the space.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "02b5a7fe-ca0d-fce6-c9a3-85a5a4919cda", "Display module ", "Tooling Page #49.4");
			// Level 3 instead of the common 1; the shared static member is still passed as the
			// second argument, as in every other method.
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt64)(3), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Plain style 2, level 1 page whose label key is DeviceInformationX_2 and whose last label
		/// argument is a literal tag instead of "no description available".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs()
        {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList));
			// The last argument keeps the run of spaces and the ">HART<" marker exactly as
			// written, because it is passed verbatim.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "0f17211a-2d4d-3e2b-1236-1bb6a45880e8", "Device information 2", "Tooling Page #36.2      >HART<");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt64)(1), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// One of the two pages with style 7, the other being the SIL sequence prepare page. Both
		/// use the label key SILConfirmation and the text "SIL confirmation" but pass different
		/// identifier strings, so the key alone does not distinguish them.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmZeroPoint_73528400_1522234352_1_Attrs()
        {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style 7 appears only here and in the SIL sequence prepare method.
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(7));
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_SILSeqConfirmZeroPoint_73528400_1522234352_1_MenuItemsList));
			// Same key as the SIL sequence prepare label; only the identifier string differs.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "1d1d133e-3f3e-340e-152c-97a5939dc1df", "SIL confirmation", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt64)(1), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// The only page that combines style 5 with user level 3. Apart from those two values it
		/// follows the common six-entry layout, with label key IOModule and text "I/O module".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleIO_75943638_2062307054_1_Attrs()
        {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5));
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_ModuleIO_75943638_2062307054_1_MenuItemsList));
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "ccd6b8cc-c86e-643c-3546-432f62334d64", "I/O module", "no description available");
			// Level 3 is shared only with the display module page.
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt64)(3), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Style 5 page at level 1. Its label key TotalizerX and text "Totalizer" are also used by
		/// the TotalizersExpertPage method, which differs in its identifier string and uses style
		/// 2, so the two labels can be told apart only by identifier, not by key or text.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs()
        {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style 5 is used only here, on the I/O module page and on the administration page.
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5));
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_TotalizersExpert_82923521_470353988_1_MenuItemsList));
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "acbdbcd4-f91c-0bdf-dee5-bca79175377b", "Totalizer", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt64)(1), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Seven-element variant of the layout: a NotPrintableAttribute sits at index 1 and every
		/// later entry moves up one slot, so style is at 2, access at 3, item list at 4, label at 5
		/// and the user-level rule at 6. The user level is 4.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Generic_87489591_1635201968_1_Attrs()
        {
			// Seven slots are needed for the extra attribute; for example, the user-level rule
			// that sits at index 5 in the six-slot methods is written to index 6 here.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Only this page and the temperatures page add this attribute, and those two are also
			// the only pages given level 4, the highest level passed in this file.
			result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_Generic_87489591_1635201968_1_MenuItemsList));
			result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Generic", "dfadaa63-626e-613d-3746-3c643a557096", "Generic", "no description available");
			// Level 4 is cast to UInt64 like every other level here, so the same constructor
			// overload is used throughout.
			result[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt64)(4), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Second style 7 page, matching the SIL confirm zero point page in every constant except
		/// its item-list type and its label's identifier string.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSequencePrepare_93213855_1522234352_1_Attrs()
        {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(7));
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_SILSequencePrepare_93213855_1522234352_1_MenuItemsList));
			// The label key duplicates the SIL confirm zero point label; code that looks labels up
			// by key would get the same text for both pages.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "13161d32-224f-f5cf-a8da-90b1807ea5e7", "SIL confirmation", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt64)(1), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Plain six-entry page with style 2 and level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
        {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
			// The resource key DiagnosticsList is spelled differently from the text "Diagnostic
			// list", so a search by one form will not find the other.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "564b1e2a-344b-4dd5-1125-1ac9ada5ca10", "Diagnostic list", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt64)(1), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Plain six-entry page with style 2 and level 1, labelled with key Expert and text
		/// "Expert".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs()
        {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_ExpertPage_112223848_2144664700_1_MenuItemsList));
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "e7eadb02-d36d-6540-3444-4b3e23206c63", "Expert", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt64)(1), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Plain style 2, level 1 page whose label carries "Tooling Page #80" as its last argument
		/// instead of the default text.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_112462337_257645326_1_Attrs()
        {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_HARTInfoPage_112462337_257645326_1_MenuItemsList));
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "c5a4c4eb-db0a-c9b0-3547-141e15f83d93", "HART info", "Tooling Page #80");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt64)(1), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Style 2 page at level 1 whose label shares key TotalizerX and text "Totalizer" with the
		/// TotalizersExpert method; the identifier string and the style are what differ.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
			// Only the identifier string separates this label from the one built for the
			// TotalizersExpert method.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "05b7b7aa-d7dd-f5d2-e1e1-d0debdc39fec", "Totalizer", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt64)(1), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Plain six-entry page with style 2 and level 1, labelled with key OscillationDamping and
		/// text "Oscillation damping".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscDampingPage_117664465_1698123121_1_Attrs()
        {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_OscDampingPage_117664465_1698123121_1_MenuItemsList));
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "1723413e-6907-00d7-9baf-bf9b727f7dd0", "Oscillation damping", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt64)(1), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Second seven-element page, laid out exactly like the Generic method:
		/// NotPrintableAttribute at index 1, style 2 at index 2, access 0 at index 3, item list at
		/// 4, label at 5 and level 4 at 6.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TemperaturesPage_120466375_1100769797_1_Attrs()
        {
			// Seven slots because of the NotPrintableAttribute at index 1.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_TemperaturesPage_120466375_1100769797_1_MenuItemsList));
			result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Temperature", "bbbfbccc-00e0-f7e0-d3e1-a796a288b4ca", "Temperature", "no description available");
			// Level 4, shared only with the Generic page.
			result[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt64)(4), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// The only page in this file at user level 2; otherwise the common six-entry layout with
		/// style 2 and access 0.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage4_120606691_396879129_1_Attrs()
        {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_SimulationPage4_120606691_396879129_1_MenuItemsList));
			// The label key is SimulationX_11 and the text "Simulation 1-1"; neither repeats the 4
			// that appears in the method and item-list type names.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_11", "dabbded3-f711-0cac-bec3-aaa9a97992a4", "Simulation 1-1", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt64)(2), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Style 5 page at level 1, the third page with style 5 after the I/O module and
		/// TotalizersExpert pages.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Administration_121608337_1645818079_1_Attrs()
        {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5));
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_Administration_121608337_1645818079_1_MenuItemsList));
			// The key Administration and the text "Administration" are identical here, unlike
			// several other labels in this file whose keys carry an X suffix.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "28bed1e5-fa19-09d9-98b3-abab9091a3e0", "Administration", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt64)(1), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}
    }
}
