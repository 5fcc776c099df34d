/*
 * Recomputes which entries of a menu data object are valid and printable from the current values
 * of three enumerated arguments. DoCalculate casts the attached data object to a menu and reads
 * entries 0, 1 and 2 of _arguments by position, then registers each argument with the CalcInfo. It
 * then walks menu items 3 to 8 in order. For each item it sets validity and printability to the
 * same boolean from one comparison, then registers the menu's "MenuItems" attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using System.Linq;
    using System.Diagnostics;
    using System.ComponentModel;

        using global::BrinoLin.Extension.Frameworks.DataObjects;
        using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
        using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
        using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
        using global::BrinoLin.Infrastructure.Logging;
        using System.ComponentModel.Composition;
        using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
        using global::BrinoLin.Extension.Interfaces.Frameworks;
        using global::BrinoLin.Extension.Frameworks.DataObjects.Exceptions;

    /// <summary>
    /// Holds no state of its own; everything it uses comes from the inherited DataObject and
    /// _arguments members when the calculation runs.
    /// </summary>
    public class Offline_Commissioning20_433108613_1636945177_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Methods
#region Constructor

        /// <summary>
        /// Offline_Commissioning20_433108613_1636945177_1_MenuItemsList_GlobalDep
        /// </summary>
        /// <seealso cref="global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency" />
        public Offline_Commissioning20_433108613_1636945177_1_MenuItemsList_GlobalDep()
        {

        }
        #endregion Constructor
        #region Methods

        /// <summary>
        /// Calculation method of the dependency source. This must be overridden by the derived classes.
        /// </summary>
        /// <param name="calcInfo">Used to collect all dependencies in this CalcInfo instance.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The menu being edited is the data object this dependency is attached to; the `as`
            // cast yields null instead of throwing if it is another type.
            EDDMenuDataObject menuItemsList = this.DataObject as EDDMenuDataObject;
            // Argument 0 drives items 3, 4, 6, 7 and 8, so reordering the arguments changes almost
            // every rule below.
            EDDEnumerated16DataObject rampModeSelect = _arguments[0] as EDDEnumerated16DataObject;
            // Argument 1 is read only by the rule for item 5.
            EDDEnumerated8DataObject sensor1MeasurementType = _arguments[1] as EDDEnumerated8DataObject;
            // Argument 2 matters only for items 7 and 8, and only together with argument 0.
            EDDEnumerated16DataObject transFuctnSelect = _arguments[2] as EDDEnumerated16DataObject;

            // All three arguments are registered before any value is read, so the calculation
            // depends on every input even when one of them does not change the outcome.
            calcInfo.CheckArgument(rampModeSelect);
            calcInfo.CheckArgument(sensor1MeasurementType);
            calcInfo.CheckArgument(transFuctnSelect);

            Log.Debug(this, "Dependency:IsAssignScaledVariableNo started to change menu item visibility from Offline_Commissioning20_433108613_1636945177_1");
            // Item 3 is shown only for this one exact value of argument 0. With 32979, item 3
            // becomes valid and printable while items 4 and 6 are hidden.
            if (rampModeSelect.Value == 32979)
            {
                // Within this method validity and printability are always set as a pair, so no
                // item ends up printable but invalid or the reverse.
                menuItemsList.SetItemValidity(3, true);
                menuItemsList.SetItemPrintability(3, true);
            }
            else
            {
                menuItemsList.SetItemValidity(3, false);
                menuItemsList.SetItemPrintability(3, false);
            }

            // The MenuItems attribute is registered again after every item block, recording the
            // menu as something this calculation changes.
            calcInfo.CheckAttribute(menuItemsList, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsAssignScaledVariableYes started to change menu item visibility from Offline_Commissioning20_433108613_1636945177_1");
            // Items 4 and 6 use the identical test, so they always appear and disappear together.
            if (rampModeSelect.Value == 33138)
            {
                menuItemsList.SetItemValidity(4, true);
                menuItemsList.SetItemPrintability(4, true);
            }
            else
            {
                menuItemsList.SetItemValidity(4, false);
                menuItemsList.SetItemPrintability(4, false);
            }

            calcInfo.CheckAttribute(menuItemsList, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsSensor1MeasurementTypeNotAbsolute started to change menu item visibility from Offline_Commissioning20_433108613_1636945177_1");
            // This is the only rule based on argument 1, and it uses inequality: a value of 0
            // shows item 5, while 3 hides it.
            if (sensor1MeasurementType.Value != 3)
            {
                menuItemsList.SetItemValidity(5, true);
                menuItemsList.SetItemPrintability(5, true);
            }
            else
            {
                menuItemsList.SetItemValidity(5, false);
                menuItemsList.SetItemPrintability(5, false);
            }

            calcInfo.CheckAttribute(menuItemsList, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsAssignScaledVariableYes started to change menu item visibility from Offline_Commissioning20_433108613_1636945177_1");
            if (rampModeSelect.Value == 33138)
            {
                menuItemsList.SetItemValidity(6, true);
                menuItemsList.SetItemPrintability(6, true);
            }
            else
            {
                menuItemsList.SetItemValidity(6, false);
                menuItemsList.SetItemPrintability(6, false);
            }

            calcInfo.CheckAttribute(menuItemsList, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsAssignScaledVariableYesAndTransFuncTable started to change menu item visibility from Offline_Commissioning20_433108613_1636945177_1");
            // Both conditions must hold. With argument 0 at 33138 and argument 2 at 33171, item 7
            // is shown and item 8 is hidden.
            if ((rampModeSelect.Value == 33138 && transFuctnSelect.Value == 33171))
            {
                menuItemsList.SetItemValidity(7, true);
                menuItemsList.SetItemPrintability(7, true);
            }
            else
            {
                menuItemsList.SetItemValidity(7, false);
                menuItemsList.SetItemPrintability(7, false);
            }

            calcInfo.CheckAttribute(menuItemsList, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsNotScaledVariableTransFunctTableAndAssScaVarYes started to change menu item visibility from Offline_Commissioning20_433108613_1636945177_1");
            // While argument 0 equals 33138, this test is the complement of item 7's, so exactly
            // one of items 7 and 8 shows; for any other argument 0 value both are hidden.
            if ((transFuctnSelect.Value != 33171 && rampModeSelect.Value == 33138))
            {
                menuItemsList.SetItemValidity(8, true);
                menuItemsList.SetItemPrintability(8, true);
            }
            else
            {
                menuItemsList.SetItemValidity(8, false);
                menuItemsList.SetItemPrintability(8, false);
            }

            // After this last registration, items 3 to 8 have all been set, and no other menu item
            // is touched.
            calcInfo.CheckAttribute(menuItemsList, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
        }
        #endregion Methods
        #endregion Methods
    }

}
