/*
 * Recomputes which entries of a menu data object are shown by reading fifteen device values passed
 * as dependency arguments. For each of seventeen item indices, it sets both validity and
 * printability to the result of comparing those values with fixed constants. DoCalculate casts the
 * arguments by position and passes each one to calcInfo.CheckArgument. It then runs one if/else
 * block per item in a fixed order, calling calcInfo.CheckAttribute on the menu's MenuItems after
 * each block. Every block writes either true or false, so a run fully overwrites the flags of the
 * items it handles. Several items share arguments, which ties their outcomes together.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// AttributeDependency subclass whose only work is the DoCalculate override; it declares no
	/// fields and reads just the inherited DataObject and _arguments.
	/// </summary>
	public class Online_Commissioning20_1201494359_415023399_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The result depends only on the current argument values and not on what an earlier run
		/// set, because each block assigns true or false outright.
		/// </summary>
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// as gives null when DataObject is not an EDDMenuDataObject, and every block below
			// calls methods on dataObject with no null test, so this dependency must be attached
			// to a menu object.
			EDDMenuDataObject dataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// Arguments are read by position, 0 to 14. Each cast gives null on a type mismatch,
			// and the conditions read .Value with no null test, so the order and types in
			// _arguments must match these casts exactly. Reordering them changes which value
			// drives which item.
			EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			EDDU32DataObject eddU32DataObject = this._arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			EDDEnumerated16DataObject eddEnumerated16DataObject = this._arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eddEnumerated16DataObject1 = this._arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eddEnumerated16DataObject2 = this._arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eddEnumerated16DataObject3 = this._arguments[5] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			EDDBitEnumerated8DataObject eddBitEnumerated8DataObject = this._arguments[6] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject eddBitEnumerated8DataObject1 = this._arguments[7] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject eddBitEnumerated8DataObject2 = this._arguments[8] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject eddBitEnumerated8DataObject3 = this._arguments[9] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject eddBitEnumerated8DataObject4 = this._arguments[10] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			EDDEnumerated16DataObject eddEnumerated16DataObject4 = this._arguments[11] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eddEnumerated16DataObject5 = this._arguments[12] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			EDDU32DataObject eddU32DataObject1 = this._arguments[13] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			EDDEnumerated16DataObject eddEnumerated16DataObject6 = this._arguments[14] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// All fifteen cast arguments are passed to CheckArgument before any value is read,
			// including ones that only some blocks use.
			calcInfo.CheckArgument(eddBitEnumerated16DataObject);
			calcInfo.CheckArgument(eddU32DataObject);
			calcInfo.CheckArgument(eddEnumerated16DataObject);
			calcInfo.CheckArgument(eddEnumerated16DataObject1);
			calcInfo.CheckArgument(eddEnumerated16DataObject2);
			calcInfo.CheckArgument(eddEnumerated16DataObject3);
			calcInfo.CheckArgument(eddBitEnumerated8DataObject);
			calcInfo.CheckArgument(eddBitEnumerated8DataObject1);
			calcInfo.CheckArgument(eddBitEnumerated8DataObject2);
			calcInfo.CheckArgument(eddBitEnumerated8DataObject3);
			calcInfo.CheckArgument(eddBitEnumerated8DataObject4);
			calcInfo.CheckArgument(eddEnumerated16DataObject4);
			calcInfo.CheckArgument(eddEnumerated16DataObject5);
			calcInfo.CheckArgument(eddU32DataObject1);
			calcInfo.CheckArgument(eddEnumerated16DataObject6);
			// Each block is framed by two Debug logs, one naming the check and one naming the
			// menu; they only log and don't affect the flags.
			Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
			// This is exact equality, not a bit test. The accepted values are 256, 512, 1024 and
			// 4096, plus the sums 1280 (256+1024), 4352 (256+4096), 5120 (1024+4096) and 5376 (all
			// three). A value such as 768 (256+512) or 2048 matches none, so item 1 is hidden;
			// adding any other bit to an accepted value also hides it.
			if (eddBitEnumerated16DataObject.Value == 256 || eddBitEnumerated16DataObject.Value == 1024 || eddBitEnumerated16DataObject.Value == 4096 || eddBitEnumerated16DataObject.Value == 1280 || eddBitEnumerated16DataObject.Value == 4352 || eddBitEnumerated16DataObject.Value == 5120 || eddBitEnumerated16DataObject.Value == 5376 || eddBitEnumerated16DataObject.Value == 512)
			{
				// Validity and printability always receive the same flag for an item, so this
				// method never leaves an item valid but unprintable or the reverse.
				dataObject.SetItemValidity(1, true);
				dataObject.SetItemPrintability(1, true);
			}
			else
			{
				dataObject.SetItemValidity(1, false);
				dataObject.SetItemPrintability(1, false);
			}
			// CheckAttribute on MenuItems follows every block, 17 calls per run, each after that
			// item's two setters. Indices 3, 6, 7 and 19 get no setter call here and keep whatever
			// values they had.
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, "Dependency:IsDeviceWithHartOut started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
			// 16777215 is 0xFFFFFF, so item 2 is shown when the value fits in 24 bits: 16777215
			// shows it, while 16777216 hides it.
			if (eddU32DataObject.Value <= 16777215)
			{
				dataObject.SetItemValidity(2, true);
				dataObject.SetItemPrintability(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
				dataObject.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
			// Items 4 and 5 both read argument 2. Item 4 needs it equal to 33080 and item 5 needs
			// it different, so the two are never shown together.
			if (eddEnumerated16DataObject.Value == 33080)
			{
				dataObject.SetItemValidity(4, true);
				dataObject.SetItemPrintability(4, true);
			}
			else
			{
				dataObject.SetItemValidity(4, false);
				dataObject.SetItemPrintability(4, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
			// Argument 3 must equal 32949, the same test that item 12 repeats; when that test
			// fails, items 5 and 12 are both hidden.
			if (eddEnumerated16DataObject1.Value == 32949 && eddEnumerated16DataObject.Value != 33080)
			{
				dataObject.SetItemValidity(5, true);
				dataObject.SetItemPrintability(5, true);
			}
			else
			{
				dataObject.SetItemValidity(5, false);
				dataObject.SetItemPrintability(5, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, "Dependency:IsLevelDistanceCorrectNoAndSignalDistance started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
			// Items 8 and 9 test argument 4 against different constants (32856 and 32949) and both
			// need argument 5 equal to 32979, so at most one of them is shown.
			if (eddEnumerated16DataObject2.Value == 32856 && eddEnumerated16DataObject3.Value == 32979)
			{
				dataObject.SetItemValidity(8, true);
				dataObject.SetItemPrintability(8, true);
			}
			else
			{
				dataObject.SetItemValidity(8, false);
				dataObject.SetItemPrintability(8, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, "Dependency:IsLevelDistanceCorrectNoAndSignalLevel started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
			if (eddEnumerated16DataObject2.Value == 32949 && eddEnumerated16DataObject3.Value == 32979)
			{
				dataObject.SetItemValidity(9, true);
				dataObject.SetItemPrintability(9, true);
			}
			else
			{
				dataObject.SetItemValidity(9, false);
				dataObject.SetItemPrintability(9, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, "Dependency:IsLevelCorrectNoOrLevelCorrectTankEmptyOrYes started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
			// && binds tighter than ||. The condition therefore reads as: (bit 0 set in any of
			// arguments 6 to 10 and argument 5 equals 32979) or argument 5 equals 33100 or
			// argument 5 equals 33138. Example: argument 5 = 33100 shows item 10 whatever the
			// flags hold, while argument 5 = 32979 with all five bit 0s clear hides it. The inner
			// parentheses around the last two tests change nothing.
			if ((((eddBitEnumerated8DataObject4.Value & 1) == 1 || (eddBitEnumerated8DataObject3.Value & 1) == 1 || (eddBitEnumerated8DataObject2.Value & 1) == 1 || (eddBitEnumerated8DataObject1.Value & 1) == 1 || (eddBitEnumerated8DataObject.Value & 1) == 1) && eddEnumerated16DataObject3.Value == 32979 || (eddEnumerated16DataObject3.Value == 33100 || eddEnumerated16DataObject3.Value == 33138)))
			{
				dataObject.SetItemValidity(10, true);
				dataObject.SetItemPrintability(10, true);
			}
			else
			{
				dataObject.SetItemValidity(10, false);
				dataObject.SetItemPrintability(10, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, "Dependency:IsCstLinTypeNone started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
			// Items 11 and 13 to 18 all test argument 11 against distinct constants: 32989, 33084,
			// 33169, 32929, 33170 or 33188, 33171, and 33183. At most one of these seven items is
			// visible at a time, and a value matching none hides them all.
			if (eddEnumerated16DataObject4.Value == 32989)
			{
				dataObject.SetItemValidity(11, true);
				dataObject.SetItemPrintability(11, true);
			}
			else
			{
				dataObject.SetItemValidity(11, false);
				dataObject.SetItemPrintability(11, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, "Dependency:IsDoYouNeedALinearizedVariableYes started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
			// Needs argument 12 equal to 33138 together with the same argument 3 test used for
			// item 5.
			if (eddEnumerated16DataObject5.Value == 33138 && eddEnumerated16DataObject1.Value == 32949)
			{
				dataObject.SetItemValidity(12, true);
				dataObject.SetItemPrintability(12, true);
			}
			else
			{
				dataObject.SetItemValidity(12, false);
				dataObject.SetItemPrintability(12, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
			if (eddEnumerated16DataObject4.Value == 33084)
			{
				dataObject.SetItemValidity(13, true);
				dataObject.SetItemPrintability(13, true);
			}
			else
			{
				dataObject.SetItemValidity(13, false);
				dataObject.SetItemPrintability(13, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
			if (eddEnumerated16DataObject4.Value == 33169)
			{
				dataObject.SetItemValidity(14, true);
				dataObject.SetItemPrintability(14, true);
			}
			else
			{
				dataObject.SetItemValidity(14, false);
				dataObject.SetItemPrintability(14, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
			if (eddEnumerated16DataObject4.Value == 32929)
			{
				dataObject.SetItemValidity(15, true);
				dataObject.SetItemPrintability(15, true);
			}
			else
			{
				dataObject.SetItemValidity(15, false);
				dataObject.SetItemPrintability(15, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
			// Of the items driven by argument 11, this is the only one that accepts two values.
			if (eddEnumerated16DataObject4.Value == 33170 || eddEnumerated16DataObject4.Value == 33188)
			{
				dataObject.SetItemValidity(16, true);
				dataObject.SetItemPrintability(16, true);
			}
			else
			{
				dataObject.SetItemValidity(16, false);
				dataObject.SetItemPrintability(16, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
			if (eddEnumerated16DataObject4.Value == 33171)
			{
				dataObject.SetItemValidity(17, true);
				dataObject.SetItemPrintability(17, true);
			}
			else
			{
				dataObject.SetItemValidity(17, false);
				dataObject.SetItemPrintability(17, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
			if (eddEnumerated16DataObject4.Value == 33183)
			{
				dataObject.SetItemValidity(18, true);
				dataObject.SetItemPrintability(18, true);
			}
			else
			{
				dataObject.SetItemValidity(18, false);
				dataObject.SetItemPrintability(18, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, "Dependency:IsSTDCurrentOutput2Available started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
			// The test is strictly greater than 1: values 0 and 1 hide item 20, while 2 and above
			// show it. The unsigned type rules out negative values.
			if (eddU32DataObject1.Value > 1)
			{
				dataObject.SetItemValidity(20, true);
				dataObject.SetItemPrintability(20, true);
			}
			else
			{
				dataObject.SetItemValidity(20, false);
				dataObject.SetItemPrintability(20, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
			// Argument 14 is compared with 33138, the same constant that item 12 expects from
			// argument 12 and that item 10 accepts from argument 5.
			if (eddEnumerated16DataObject6.Value == 33138)
			{
				dataObject.SetItemValidity(21, true);
				dataObject.SetItemPrintability(21, true);
			}
			else
			{
				dataObject.SetItemValidity(21, false);
				dataObject.SetItemPrintability(21, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			// This is the last block; the method returns nothing, and its only effects are the
			// item flags on dataObject and the check and log calls.
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
		}
	}
}
