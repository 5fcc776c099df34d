/*
 * Recomputes which numbered items of one menu data object are valid and printable, using fifteen
 * argument data objects held by the dependency. DoCalculate casts each slot of the inherited
 * argument list to its expected type and passes every one to the calc info. It then runs thirteen
 * independent rules in a fixed series. Each rule compares one or two argument values with
 * constants and gives both the validity and the printability of a single menu item the same
 * boolean. A CheckAttribute call on "MenuItems" follows each rule.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    /// <summary>
    /// Attribute dependency whose target DataObject is the menu; the calculation reads its inputs
    /// only through the positional _arguments list it inherits.
    /// </summary>
    public class Offline_Commissioning20_1201494359_415023399_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Items 0, 2, 5 and 14 are never touched here, so they keep whatever state they already
        /// had. Every other item this method handles is fully overwritten on each run, whatever its
        /// previous value.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target must be an EDDMenuDataObject; otherwise the cast yields null and the
            // first SetItemValidity call throws a NullReferenceException.
            EDDMenuDataObject attribute = this.DataObject as EDDMenuDataObject;
            // Slot positions are fixed: argument N comes from _arguments[N-1], so reordering the
            // dependency's argument list silently changes which value each rule below reads. A
            // slot holding a different type becomes null through the as cast.
            EDDBitEnumerated16DataObject argument = this._arguments[0] as EDDBitEnumerated16DataObject;
            EDDU32DataObject argument2 = this._arguments[1] as EDDU32DataObject;
            EDDEnumerated16DataObject argument3 = this._arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument4 = this._arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument5 = this._arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument6 = this._arguments[5] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject argument7 = this._arguments[6] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject argument8 = this._arguments[7] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject argument9 = this._arguments[8] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject argument10 = this._arguments[9] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject argument11 = this._arguments[10] as EDDBitEnumerated8DataObject;
            EDDEnumerated16DataObject argument12 = this._arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument13 = this._arguments[12] as EDDEnumerated16DataObject;
            EDDU32DataObject argument14 = this._arguments[13] as EDDU32DataObject;
            EDDEnumerated16DataObject argument15 = this._arguments[14] as EDDEnumerated16DataObject;
            // Every argument is checked before any Value is read, so the rules below only run
            // after the calc info has seen all fifteen inputs.
            calcInfo.CheckArgument(argument);
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument3);
            calcInfo.CheckArgument(argument4);
            calcInfo.CheckArgument(argument5);
            calcInfo.CheckArgument(argument6);
            calcInfo.CheckArgument(argument7);
            calcInfo.CheckArgument(argument8);
            calcInfo.CheckArgument(argument9);
            calcInfo.CheckArgument(argument10);
            calcInfo.CheckArgument(argument11);
            calcInfo.CheckArgument(argument12);
            calcInfo.CheckArgument(argument13);
            calcInfo.CheckArgument(argument14);
            calcInfo.CheckArgument(argument15);
            Log.Debug(this, "Dependency:IsDeviceWithHartOut started to change menu item visibility from Offline_Commissioning20_1201494359_415023399_1");
            // Unsigned 32-bit comparison against a 24-bit maximum: a value of 0x00FFFFFF makes
            // item 1 valid and printable, while 0x01000000 or anything larger hides it.
            if (argument2.Value <= 0xffffff)
            {
                attribute.SetItemValidity(1, true);
                attribute.SetItemPrintability(1, true);
            }
            else
            {
                attribute.SetItemValidity(1, false);
                attribute.SetItemPrintability(1, false);
            }
            // Called once after every rule rather than once at the end, so the "MenuItems"
            // attribute is checked after each single item change.
            calcInfo.CheckAttribute(attribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Offline_Commissioning20_1201494359_415023399_1");
            // Item 3 is shown only when argument3 holds exactly this enumeration code; any other
            // code hides it.
            if (argument3.Value == 0x8138)
            {
                attribute.SetItemValidity(3, true);
                attribute.SetItemPrintability(3, true);
            }
            else
            {
                attribute.SetItemValidity(3, false);
                attribute.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(attribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change menu item visibility from Offline_Commissioning20_1201494359_415023399_1");
            // Item 4 requires argument3 to differ from the code that enables item 3. Items 3 and 4
            // can therefore never be valid at the same time, though both can be hidden.
            if ((argument4.Value == 0x80b5) && (argument3.Value != 0x8138))
            {
                attribute.SetItemValidity(4, true);
                attribute.SetItemPrintability(4, true);
            }
            else
            {
                attribute.SetItemValidity(4, false);
                attribute.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(attribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsCstLinTypeNone started to change menu item visibility from Offline_Commissioning20_1201494359_415023399_1");
            // Items 6 and 8 to 13 are all keyed on argument12, and every code tested for them is
            // distinct. So at most one of these seven items is valid after a run. If argument12
            // holds none of those codes, all seven are hidden.
            if (argument12.Value == 0x80dd)
            {
                attribute.SetItemValidity(6, true);
                attribute.SetItemPrintability(6, true);
            }
            else
            {
                attribute.SetItemValidity(6, false);
                attribute.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(attribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsDoYouNeedALinearizedVariableYes started to change menu item visibility from Offline_Commissioning20_1201494359_415023399_1");
            // Item 7 needs argument4 to hold the same code that item 4 tests, but unlike item 4 it
            // ignores argument3. With argument3 at 0x8138, item 7 can still be shown while item 4
            // is hidden.
            if ((argument13.Value == 0x8172) && (argument4.Value == 0x80b5))
            {
                attribute.SetItemValidity(7, true);
                attribute.SetItemPrintability(7, true);
            }
            else
            {
                attribute.SetItemValidity(7, false);
                attribute.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(attribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Offline_Commissioning20_1201494359_415023399_1");
            // The argument12 code tested here, 0x813c, is a different value from the 0x8138 that
            // argument3 is compared with above, so the two rules do not interact.
            if (argument12.Value == 0x813c)
            {
                attribute.SetItemValidity(8, true);
                attribute.SetItemPrintability(8, true);
            }
            else
            {
                attribute.SetItemValidity(8, false);
                attribute.SetItemPrintability(8, false);
            }
            calcInfo.CheckAttribute(attribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Offline_Commissioning20_1201494359_415023399_1");
            // 0x8191 here and 0x8192 in the item 11 rule below are adjacent codes. Each enables
            // its own item, so a value off by one switches between items 9 and 11.
            if (argument12.Value == 0x8191)
            {
                attribute.SetItemValidity(9, true);
                attribute.SetItemPrintability(9, true);
            }
            else
            {
                attribute.SetItemValidity(9, false);
                attribute.SetItemPrintability(9, false);
            }
            calcInfo.CheckAttribute(attribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Offline_Commissioning20_1201494359_415023399_1");
            // Same single-code pattern as the rules before it: only an exact match on argument12
            // makes item 10 valid.
            if (argument12.Value == 0x80a1)
            {
                attribute.SetItemValidity(10, true);
                attribute.SetItemPrintability(10, true);
            }
            else
            {
                attribute.SetItemValidity(10, false);
                attribute.SetItemPrintability(10, false);
            }
            calcInfo.CheckAttribute(attribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Offline_Commissioning20_1201494359_415023399_1");
            // Item 11 is the only argument12 rule that accepts two codes. Either 0x8192 or 0x81a4
            // makes it valid, and both remain distinct from every code used for items 6, 8, 9, 10,
            // 12 and 13.
            if ((argument12.Value == 0x8192) || (argument12.Value == 0x81a4))
            {
                attribute.SetItemValidity(11, true);
                attribute.SetItemPrintability(11, true);
            }
            else
            {
                attribute.SetItemValidity(11, false);
                attribute.SetItemPrintability(11, false);
            }
            calcInfo.CheckAttribute(attribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Offline_Commissioning20_1201494359_415023399_1");
            // Item 12 follows the same one-code rule on argument12 and is exclusive with the other
            // argument12-driven items.
            if (argument12.Value == 0x8193)
            {
                attribute.SetItemValidity(12, true);
                attribute.SetItemPrintability(12, true);
            }
            else
            {
                attribute.SetItemValidity(12, false);
                attribute.SetItemPrintability(12, false);
            }
            calcInfo.CheckAttribute(attribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Offline_Commissioning20_1201494359_415023399_1");
            // Last of the argument12 rules; 0x819f only enables item 13.
            if (argument12.Value == 0x819f)
            {
                attribute.SetItemValidity(13, true);
                attribute.SetItemPrintability(13, true);
            }
            else
            {
                attribute.SetItemValidity(13, false);
                attribute.SetItemPrintability(13, false);
            }
            calcInfo.CheckAttribute(attribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsSTDCurrentOutput2Available started to change menu item visibility from Offline_Commissioning20_1201494359_415023399_1");
            // Strictly greater than one on an unsigned 32-bit value: 0 or 1 hides item 15, while 2
            // or more shows it.
            if (argument14.Value > 1)
            {
                attribute.SetItemValidity(15, true);
                attribute.SetItemPrintability(15, true);
            }
            else
            {
                attribute.SetItemValidity(15, false);
                attribute.SetItemPrintability(15, false);
            }
            calcInfo.CheckAttribute(attribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Offline_Commissioning20_1201494359_415023399_1");
            // argument15 is compared with the same constant 0x8172 that argument13 is tested
            // against for item 7. The two rules still read different slots, so items 7 and 16
            // change independently.
            if (argument15.Value == 0x8172)
            {
                attribute.SetItemValidity(16, true);
                attribute.SetItemPrintability(16, true);
            }
            else
            {
                attribute.SetItemValidity(16, false);
                attribute.SetItemPrintability(16, false);
            }
            // Final check after the last rule; nothing else changes the menu after this call.
            calcInfo.CheckAttribute(attribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
        }
    }
}
