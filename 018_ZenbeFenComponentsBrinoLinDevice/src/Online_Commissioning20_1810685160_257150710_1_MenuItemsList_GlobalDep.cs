/*
 * Recomputes which entries of the Commissioning20 menu are valid and printable, based on seventeen
 * device parameters supplied as dependency arguments. DoCalculate gets the menu data object it
 * belongs to and casts each argument from its fixed position. It passes every argument to
 * CalcInfo.CheckArgument and then runs 33 condition blocks in a fixed order. Each block sets one
 * menu item's validity and printability to the same boolean, then calls CheckAttribute on the
 * menu's "MenuItems" attribute. No block reads what another block wrote, so the result depends
 * only on the current argument values, and every run rewrites all 33 items it touches.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Attribute dependency that drives per-item visibility of one menu. The menu is the object
	/// this dependency is attached to, and the arguments are the parameters whose values decide
	/// visibility.
	/// </summary>
	public class Online_Commissioning20_1810685160_257150710_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Runs the full visibility evaluation on every call, with no early exit. Items 0, 3, 4, 7,
		/// 8 and 37 are never set here, so they keep whatever state other code gives them.
		/// </summary>
		public  override void DoCalculate(CalcInfo calcInfo)
		{
			#region Reference from the depending attribute
			// Get reference to depending attributes data object
			EDDMenuDataObject ddo0 = this.DataObject as EDDMenuDataObject;
			#endregion
			
			// Get references to all arguments
			EDDBitEnumerated16DataObject Flag_Hard_Write_Allowed = _arguments[0] as EDDBitEnumerated16DataObject;
			// Argument positions are fixed. Index 0 is the flag word and index 16 is the HART
			// assignment choice, so the dependency's argument list must be declared in exactly
			// this order for the casts to match.
			EDDU32DataObject Device_ID = _arguments[1] as EDDU32DataObject;
			EDDEnumerated16DataObject Medium_Type = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Process_App = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject BTSelect = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Output_Variable_Map_0 = _arguments[5] as EDDEnumerated16DataObject;
			EDDBitEnumerated8DataObject Gas_App_Process_Variables = _arguments[6] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject Flow = _arguments[7] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject Level = _arguments[8] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject Open_Channel_Process_Variables = _arguments[9] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject Deviation = _arguments[10] as EDDBitEnumerated8DataObject;
			EDDEnumerated16DataObject CstLin = _arguments[11] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ARLFunc = _arguments[12] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Open_Channel_Linearisation = _arguments[13] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Weir_type = _arguments[14] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DistOption = _arguments[15] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Assign_HART_Variables = _arguments[16] as EDDEnumerated16DataObject;
			
			// All seventeen arguments go through CheckArgument before any Value is read. This
			// includes arguments used by only one block, such as Device_ID and
			// Assign_HART_Variables.
			calcInfo.CheckArgument(Flag_Hard_Write_Allowed);
			calcInfo.CheckArgument(Device_ID);
			calcInfo.CheckArgument(Medium_Type);
			calcInfo.CheckArgument(Process_App);
			calcInfo.CheckArgument(BTSelect);
			calcInfo.CheckArgument(Output_Variable_Map_0);
			calcInfo.CheckArgument(Gas_App_Process_Variables);
			calcInfo.CheckArgument(Flow);
			calcInfo.CheckArgument(Level);
			calcInfo.CheckArgument(Open_Channel_Process_Variables);
			calcInfo.CheckArgument(Deviation);
			calcInfo.CheckArgument(CstLin);
			calcInfo.CheckArgument(ARLFunc);
			calcInfo.CheckArgument(Open_Channel_Linearisation);
			calcInfo.CheckArgument(Weir_type);
			calcInfo.CheckArgument(DistOption);
			calcInfo.CheckArgument(Assign_HART_Variables);
			
			// Two debug lines bracket each block. The first names the condition being evaluated,
			// and the second is logged after CheckAttribute.
			Log.Debug(this, $"Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			// This compares the whole 16-bit value against eight exact values rather than testing
			// individual bits. For example, 1280 (256 | 1024) is listed and shows item 1, but 768
			// (256 | 512) is not listed, so item 1 is hidden even though both of its bits appear
			// alone in the list.
			if (Flag_Hard_Write_Allowed.Value == 256 || Flag_Hard_Write_Allowed.Value == 1024 || Flag_Hard_Write_Allowed.Value == 4096 || Flag_Hard_Write_Allowed.Value == 1280 || Flag_Hard_Write_Allowed.Value == 4352 || Flag_Hard_Write_Allowed.Value == 5120 || Flag_Hard_Write_Allowed.Value == 5376 || Flag_Hard_Write_Allowed.Value == 512)
			{
				// Validity and printability are always set as a pair with the same value, so an
				// item is never printable while invalid, or the other way round.
				ddo0.SetItemValidity(1, true);
				ddo0.SetItemPrintability(1, true);
			}
			else
			{
				ddo0.SetItemValidity(1, false);
				ddo0.SetItemPrintability(1, false);
			}
			// CheckAttribute is called on the same "MenuItems" attribute after every block, 33
			// times in total, once per item changed.
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsDeviceWithHartOut started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			// 16777215 is the largest value that fits in 24 bits. Any Device_ID from 0 through
			// 16777215 shows item 2; 16777216 or higher hides it.
			if (Device_ID.Value <= 16777215 )
			{
				ddo0.SetItemValidity(2, true);
				ddo0.SetItemPrintability(2, true);
			}
			else
			{
				ddo0.SetItemValidity(2, false);
				ddo0.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			// Item 5 depends only on Medium_Type matching 33080.
			if (Medium_Type.Value == 33080 )
			{
				ddo0.SetItemValidity(5, true);
				ddo0.SetItemPrintability(5, true);
			}
			else
			{
				ddo0.SetItemValidity(5, false);
				ddo0.SetItemPrintability(5, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			// This needs Process_App 32949 and Medium_Type not equal to 33080. Because item 5
			// needs Medium_Type equal to 33080, items 5 and 6 can never both be shown.
			if (Process_App.Value == 32949 && Medium_Type.Value != 33080)
			{
				ddo0.SetItemValidity(6, true);
				ddo0.SetItemPrintability(6, true);
			}
			else
			{
				ddo0.SetItemValidity(6, false);
				ddo0.SetItemPrintability(6, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsLevelDistanceCorrectNoAndSignalDistance started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			// Items 9 and 10 both require BTSelect 32979 and differ only in the
			// Output_Variable_Map_0 value (32856 here, 32949 next), so at most one of them is
			// shown.
			if (Output_Variable_Map_0.Value == 32856 && BTSelect.Value == 32979)
			{
				ddo0.SetItemValidity(9, true);
				ddo0.SetItemPrintability(9, true);
			}
			else
			{
				ddo0.SetItemValidity(9, false);
				ddo0.SetItemPrintability(9, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsLevelDistanceCorrectNoAndSignalLevel started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			if (Output_Variable_Map_0.Value == 32949 && BTSelect.Value == 32979)
			{
				ddo0.SetItemValidity(10, true);
				ddo0.SetItemPrintability(10, true);
			}
			else
			{
				ddo0.SetItemValidity(10, false);
				ddo0.SetItemPrintability(10, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsLevelCorrectNoOrLevelCorrectTankEmptyOrYes started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			// Because && binds tighter than ||, this reads as: (any of the five bit tests &&
			// BTSelect == 32979) || BTSelect == 33100 || BTSelect == 33138. Each bit test checks
			// only the lowest bit of its 8-bit value. For example, with BTSelect 33100, item 11 is
			// shown even if all five low bits are clear. With BTSelect 32979, item 11 needs at
			// least one odd value among Deviation, Gas_App_Process_Variables,
			// Open_Channel_Process_Variables, Level and Flow.
			if (((Deviation.Value & 1) == 1 || (Gas_App_Process_Variables.Value & 1) == 1 || (Open_Channel_Process_Variables.Value & 1) == 1 || (Level.Value & 1) == 1 || (Flow.Value & 1) == 1) && BTSelect.Value == 32979 ||
			     (BTSelect.Value == 33100 || BTSelect.Value == 33138))
			{
				ddo0.SetItemValidity(11, true);
				ddo0.SetItemPrintability(11, true);
			}
			else
			{
				ddo0.SetItemValidity(11, false);
				ddo0.SetItemPrintability(11, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsApplicationTypeLevelAndCstLinTypeNone started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			// This requires CstLin 32989. None of the CstLin values tested for items 14 to 19
			// equal 32989, so when item 12 is shown, all of 14 to 19 are hidden.
			if (Process_App.Value == 32949 && CstLin.Value == 32989)
			{
				ddo0.SetItemValidity(12, true);
				ddo0.SetItemPrintability(12, true);
			}
			else
			{
				ddo0.SetItemValidity(12, false);
				ddo0.SetItemPrintability(12, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsDoYouNeedALinearizedVariableYes started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			// Item 13 combines ARLFunc 33138 with Process_App 32949, the same Process_App value
			// used for items 6 and 12.
			if (ARLFunc.Value == 33138 && Process_App.Value == 32949)
			{
				ddo0.SetItemValidity(13, true);
				ddo0.SetItemPrintability(13, true);
			}
			else
			{
				ddo0.SetItemValidity(13, false);
				ddo0.SetItemPrintability(13, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			// Items 14 to 19 each test CstLin against different constants, so at most one of them
			// is shown at a time. Only item 17 accepts two values.
			if (CstLin.Value == 33084)
			{
				ddo0.SetItemValidity(14, true);
				ddo0.SetItemPrintability(14, true);
			}
			else
			{
				ddo0.SetItemValidity(14, false);
				ddo0.SetItemPrintability(14, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			if (CstLin.Value == 33169)
			{
				ddo0.SetItemValidity(15, true);
				ddo0.SetItemPrintability(15, true);
			}
			else
			{
				ddo0.SetItemValidity(15, false);
				ddo0.SetItemPrintability(15, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			if (CstLin.Value == 32929)
			{
				ddo0.SetItemValidity(16, true);
				ddo0.SetItemPrintability(16, true);
			}
			else
			{
				ddo0.SetItemValidity(16, false);
				ddo0.SetItemPrintability(16, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			// Either 33170 or 33188 shows item 17. Any other value, including those used for items
			// 14 to 16, 18 and 19, hides it.
			if (CstLin.Value == 33170 || CstLin.Value == 33188)
			{
				ddo0.SetItemValidity(17, true);
				ddo0.SetItemPrintability(17, true);
			}
			else
			{
				ddo0.SetItemValidity(17, false);
				ddo0.SetItemPrintability(17, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			if (CstLin.Value == 33171)
			{
				ddo0.SetItemValidity(18, true);
				ddo0.SetItemPrintability(18, true);
			}
			else
			{
				ddo0.SetItemValidity(18, false);
				ddo0.SetItemPrintability(18, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			if (CstLin.Value == 33183)
			{
				ddo0.SetItemValidity(19, true);
				ddo0.SetItemPrintability(19, true);
			}
			else
			{
				ddo0.SetItemValidity(19, false);
				ddo0.SetItemPrintability(19, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsApplicationTypeFlow started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			// Item 20 uses the same sole condition as item 36 further down, so the two items are
			// always shown or hidden together.
			if (Process_App.Value == 32909)
			{
				ddo0.SetItemValidity(20, true);
				ddo0.SetItemPrintability(20, true);
			}
			else
			{
				ddo0.SetItemValidity(20, false);
				ddo0.SetItemPrintability(20, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsKhafagiVenturiFlume started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			// Items 21 to 27 all require Open_Channel_Linearisation 4492 and Process_App 32909,
			// and each uses a different Weir_type value. At most one of these seven items is
			// shown. If the linearisation is not 4492, none of them are shown.
			if (Weir_type.Value == 4551 && Open_Channel_Linearisation.Value == 4492 && Process_App.Value == 32909)
			{
				ddo0.SetItemValidity(21, true);
				ddo0.SetItemPrintability(21, true);
			}
			else
			{
				ddo0.SetItemValidity(21, false);
				ddo0.SetItemPrintability(21, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsIsoVenturiFlume started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			// Same pattern as item 21 with Weir_type 4994. A Weir_type matching none of 4551,
			// 4994, 4996, 4997, 4504, 4503 or 4505 hides all seven of these items even when the
			// other two conditions hold.
			if (Weir_type.Value == 4994 && Open_Channel_Linearisation.Value == 4492 && Process_App.Value == 32909)
			{
				ddo0.SetItemValidity(22, true);
				ddo0.SetItemPrintability(22, true);
			}
			else
			{
				ddo0.SetItemValidity(22, false);
				ddo0.SetItemPrintability(22, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsParshallFlume started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			if (Weir_type.Value == 4996 && Open_Channel_Linearisation.Value == 4492 && Process_App.Value == 32909)
			{
				ddo0.SetItemValidity(23, true);
				ddo0.SetItemPrintability(23, true);
			}
			else
			{
				ddo0.SetItemValidity(23, false);
				ddo0.SetItemPrintability(23, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsPalmerBowlusFlume started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			if (Weir_type.Value == 4997 && Open_Channel_Linearisation.Value == 4492 && Process_App.Value == 32909)
			{
				ddo0.SetItemValidity(24, true);
				ddo0.SetItemPrintability(24, true);
			}
			else
			{
				ddo0.SetItemValidity(24, false);
				ddo0.SetItemPrintability(24, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsTrapezoidalFlume started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			if (Weir_type.Value == 4504 && Open_Channel_Linearisation.Value == 4492 && Process_App.Value == 32909)
			{
				ddo0.SetItemValidity(25, true);
				ddo0.SetItemPrintability(25, true);
			}
			else
			{
				ddo0.SetItemValidity(25, false);
				ddo0.SetItemPrintability(25, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsRectangularFlume started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			if (Weir_type.Value == 4503 && Open_Channel_Linearisation.Value == 4492 && Process_App.Value == 32909)
			{
				ddo0.SetItemValidity(26, true);
				ddo0.SetItemPrintability(26, true);
			}
			else
			{
				ddo0.SetItemValidity(26, false);
				ddo0.SetItemPrintability(26, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsUShapedFlume started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			if (Weir_type.Value == 4505 && Open_Channel_Linearisation.Value == 4492 && Process_App.Value == 32909)
			{
				ddo0.SetItemValidity(27, true);
				ddo0.SetItemPrintability(27, true);
			}
			else
			{
				ddo0.SetItemValidity(27, false);
				ddo0.SetItemPrintability(27, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsFlowLinearizationTypeStandardFormula started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			// Items 28, 29 and 34 each pair one Open_Channel_Linearisation value (5017, 5016,
			// 4493) with Process_App 32909. Because the values differ, at most one of the three is
			// shown.
			if (Open_Channel_Linearisation.Value == 5017 && Process_App.Value == 32909)
			{
				ddo0.SetItemValidity(28, true);
				ddo0.SetItemPrintability(28, true);
			}
			else
			{
				ddo0.SetItemValidity(28, false);
				ddo0.SetItemPrintability(28, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsFlowLinearizationTypeRatiometricFormula started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			if (Open_Channel_Linearisation.Value == 5016 && Process_App.Value == 32909)
			{
				ddo0.SetItemValidity(29, true);
				ddo0.SetItemPrintability(29, true);
			}
			else
			{
				ddo0.SetItemValidity(29, false);
				ddo0.SetItemPrintability(29, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsTrapezoidalWeir started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			// Items 30 to 33 require Open_Channel_Linearisation 4491 and Process_App 32909, and
			// differ only in DistOption (4555, 4515, 5013, 5015). They are never shown together
			// with items 21 to 27, which need linearisation 4492.
			if (DistOption.Value == 4555 && Open_Channel_Linearisation.Value == 4491 && Process_App.Value == 32909)
			{
				ddo0.SetItemValidity(30, true);
				ddo0.SetItemPrintability(30, true);
			}
			else
			{
				ddo0.SetItemValidity(30, false);
				ddo0.SetItemPrintability(30, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsBroadCrestedISO3846Weir started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			// Same pattern as item 30 with DistOption 4515. A DistOption outside the four tested
			// values hides all of items 30 to 33.
			if (DistOption.Value == 4515 && Open_Channel_Linearisation.Value == 4491 && Process_App.Value == 32909)
			{
				ddo0.SetItemValidity(31, true);
				ddo0.SetItemPrintability(31, true);
			}
			else
			{
				ddo0.SetItemValidity(31, false);
				ddo0.SetItemPrintability(31, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsRectangularISO1438Weir started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			if (DistOption.Value == 5013 && Open_Channel_Linearisation.Value == 4491 && Process_App.Value == 32909)
			{
				ddo0.SetItemValidity(32, true);
				ddo0.SetItemPrintability(32, true);
			}
			else
			{
				ddo0.SetItemValidity(32, false);
				ddo0.SetItemPrintability(32, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsTriangularISO1438Weir started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			if (DistOption.Value == 5015 && Open_Channel_Linearisation.Value == 4491 && Process_App.Value == 32909)
			{
				ddo0.SetItemValidity(33, true);
				ddo0.SetItemPrintability(33, true);
			}
			else
			{
				ddo0.SetItemValidity(33, false);
				ddo0.SetItemPrintability(33, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsFlowLinearizationTypeTable started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			if (Open_Channel_Linearisation.Value == 4493 && Process_App.Value == 32909)
			{
				ddo0.SetItemValidity(34, true);
				ddo0.SetItemPrintability(34, true);
			}
			else
			{
				ddo0.SetItemValidity(34, false);
				ddo0.SetItemPrintability(34, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsFlowLinearizationTypeNotTableOrRatiometric started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			// Once Process_App == 32909 holds, the bracketed clause reduces to
			// Open_Channel_Linearisation != 5016. So item 35 is shown exactly when Process_App is
			// 32909 and the linearisation is neither 5016 nor 4493. For example, linearisation
			// 4492 with Process_App 32909 shows item 35, while 5016 shows item 29 and hides item
			// 35.
			if ((Open_Channel_Linearisation.Value != 5016 || Process_App.Value != 32909) && Process_App.Value == 32909 && Open_Channel_Linearisation.Value != 4493 && Process_App.Value == 32909)
			{
				ddo0.SetItemValidity(35, true);
				ddo0.SetItemPrintability(35, true);
			}
			else
			{
				ddo0.SetItemValidity(35, false);
				ddo0.SetItemPrintability(35, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsApplicationTypeFlow started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			// Same condition as item 20. Changing one of these two checks without the other would
			// make the two items diverge.
			if (Process_App.Value == 32909)
			{
				ddo0.SetItemValidity(36, true);
				ddo0.SetItemPrintability(36, true);
			}
			else
			{
				ddo0.SetItemValidity(36, false);
				ddo0.SetItemPrintability(36, false);
			}
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, $"Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
			// Item 38 depends only on Assign_HART_Variables being 33138, the same constant this
			// method compares ARLFunc and BTSelect against.
			if (Assign_HART_Variables.Value == 33138)
			{
				ddo0.SetItemValidity(38, true);
				ddo0.SetItemPrintability(38, true);
			}
			else
			{
				ddo0.SetItemValidity(38, false);
				ddo0.SetItemPrintability(38, false);
			}
			// This is the final CheckAttribute call. After it, all 33 items handled by this method
			// reflect the current argument values.
			calcInfo.CheckAttribute(ddo0, "MenuItems");
			Log.Debug(this, $"Menu Item Visibility Dependencies of menu Commissioning20");
		}
	}
}
