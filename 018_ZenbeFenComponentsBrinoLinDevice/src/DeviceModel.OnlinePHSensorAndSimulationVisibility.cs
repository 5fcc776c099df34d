/*
 * Computes which entries of several online menus are shown, with one AttributeDependency subclass
 * per menu. Each DoCalculate takes the menu object from DataObject and its inputs from _arguments
 * by fixed position, and passes every input to calcInfo.CheckArgument. It then hands
 * SetItemValidity a bool array built from the inputs' current numeric values. The classes share no
 * state, and each recalculation rebuilds the whole array from scratch. The argument order set up
 * for a dependency must therefore match the indexes read here.
 */
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

    //dependencies
    public class MENU_ONLINE_PH__menuItemVisibility : AttributeDependency
    {
        /// <summary>
        /// Reads five inputs by position: selection at 0, sensor type at 1, calibration type at 2,
        /// menu sensor manufacturer at 3 and calibration variable at 4. An argument of a different
        /// type makes the as cast yield null, and that null is what CheckArgument then receives.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This is null when DataObject is not an EDDMenuDataObject, and the SetItemValidity
            // call at the end then throws NullReferenceException.
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject refmenu_selected = this._arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(refmenu_selected);
            EDDEnumerated16DataObject refmae_Sensor_Type = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refmae_Sensor_Type);
            // Calibration type is an 8-bit object, as in the other dependencies; the cast below
            // must match the type actually passed.
            EDDU8DataObject refmenu_calibrationType = this._arguments[2] as EDDU8DataObject;
            calcInfo.CheckArgument(refmenu_calibrationType);
            EDDEnumerated16DataObject refmenu_Sensor_Manufacturer = this._arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refmenu_Sensor_Manufacturer);
            EDDEnumerated16DataObject refmenu_calibration_variable = this._arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refmenu_calibration_variable);

            // Builds 28 flags. C# requires exactly 28 initializers for new bool[28], so adding or
            // removing an entry means changing the size too. Flags 0-9 and 22-25 depend only on
            // calibration variable or manufacturer, and manufacturer 5 hides 1, 2, 4, 5 and 25.
            // Flags 10-12 and 26-27 need selection 1, and 11-12 also test calibration type. Flags
            // 13-21 test sensor type. Example: type 20 with selection 1 turns on only 13 and 16,
            // while type 24 turns on 14, 15, 17, 18, 20 and 21 but not 13, 16 or 19.
            dataObject.SetItemValidity(new bool[28]
            {
              (((U16DataObject) refmenu_calibration_variable).Value == 13 || ((U16DataObject) refmenu_calibration_variable).Value == 11),
              !((int) ((U16DataObject) refmenu_Sensor_Manufacturer).Value == 5),
              !((int) ((U16DataObject) refmenu_Sensor_Manufacturer).Value == 5),
              ((U16DataObject) refmenu_calibration_variable).Value == 13,
              !((int) ((U16DataObject) refmenu_Sensor_Manufacturer).Value == 5),
              !((int) ((U16DataObject) refmenu_Sensor_Manufacturer).Value == 5),
              (((U16DataObject) refmenu_calibration_variable).Value == 11 || ((U16DataObject) refmenu_calibration_variable).Value == 0 || ((U16DataObject) refmenu_calibration_variable).Value == 13),
              ((U16DataObject) refmenu_calibration_variable).Value == 1,
              (((U16DataObject) refmenu_calibration_variable).Value == 11 || ((U16DataObject) refmenu_calibration_variable).Value == 0 || ((U16DataObject) refmenu_calibration_variable).Value == 1 || ((U16DataObject) refmenu_calibration_variable).Value == 13),
              (((U16DataObject) refmenu_calibration_variable).Value == 11 || ((U16DataObject) refmenu_calibration_variable).Value == 0 || ((U16DataObject) refmenu_calibration_variable).Value == 1 || ((U16DataObject) refmenu_calibration_variable).Value == 13),
              ((int) ((U8DataObject) refmenu_selected).Value == 1),
              ((int) ((U8DataObject) refmenu_selected).Value == 1 && (int) ((U8DataObject) refmenu_calibrationType).Value != 0),
              ((int) ((U8DataObject) refmenu_selected).Value == 1 && (int) ((U8DataObject) refmenu_calibrationType).Value == 2),
              (((U16DataObject) refmae_Sensor_Type).Value == 3 || ((U16DataObject) refmae_Sensor_Type).Value == 2 || ((U16DataObject) refmae_Sensor_Type).Value == 20 || ((U16DataObject) refmae_Sensor_Type).Value == 4),
              ((((int) ((U16DataObject) refmae_Sensor_Type).Value == 2 || (int) ((U16DataObject) refmae_Sensor_Type).Value == 3 || (int) ((U16DataObject) refmae_Sensor_Type).Value == 4) || (int) ((U16DataObject) refmae_Sensor_Type).Value == 24) && (int) ((U8DataObject) refmenu_selected).Value == 1),
              ((((int) ((U16DataObject) refmae_Sensor_Type).Value == 2 || (int) ((U16DataObject) refmae_Sensor_Type).Value == 3 || (int) ((U16DataObject) refmae_Sensor_Type).Value == 4) || (int) ((U16DataObject) refmae_Sensor_Type).Value == 24) && (int) ((U8DataObject) refmenu_selected).Value == 1),
              (((U16DataObject) refmae_Sensor_Type).Value == 3 || ((U16DataObject) refmae_Sensor_Type).Value == 20 || ((U16DataObject) refmae_Sensor_Type).Value == 4),
              ((((int) ((U16DataObject) refmae_Sensor_Type).Value == 3 || (int) ((U16DataObject) refmae_Sensor_Type).Value == 4) || (int) ((U16DataObject) refmae_Sensor_Type).Value == 24) && (int) ((U8DataObject) refmenu_selected).Value == 1),
              ((((int) ((U16DataObject) refmae_Sensor_Type).Value == 3 || (int) ((U16DataObject) refmae_Sensor_Type).Value == 4) || (int) ((U16DataObject) refmae_Sensor_Type).Value == 24) && (int) ((U8DataObject) refmenu_selected).Value == 1),
              ((U16DataObject) refmae_Sensor_Type).Value == 4,
              ((((int) ((U16DataObject) refmae_Sensor_Type).Value == 4) || (int) ((U16DataObject) refmae_Sensor_Type).Value == 24) && (int) ((U8DataObject) refmenu_selected).Value == 1),
              ((((int) ((U16DataObject) refmae_Sensor_Type).Value == 4) || (int) ((U16DataObject) refmae_Sensor_Type).Value == 24) && (int) ((U8DataObject) refmenu_selected).Value == 1),
              (((U16DataObject) refmenu_calibration_variable).Value == 11 || ((U16DataObject) refmenu_calibration_variable).Value == 0 || ((U16DataObject) refmenu_calibration_variable).Value == 13),
              ((int) ((U16DataObject) refmenu_calibration_variable).Value == 1),
              (((U16DataObject) refmenu_calibration_variable).Value == 11 || ((U16DataObject) refmenu_calibration_variable).Value == 0 || ((U16DataObject) refmenu_calibration_variable).Value == 1 || ((U16DataObject) refmenu_calibration_variable).Value == 13),
              !((int) ((U16DataObject) refmenu_Sensor_Manufacturer).Value == 5),
              ((int) ((U8DataObject) refmenu_selected).Value == 1),
              ((int) ((U8DataObject) refmenu_selected).Value == 1)
            });
        }
    }

    /// <summary>
    /// Decides six entries from seven inputs, read in their own order: mae manufacturer at 0,
    /// sensor type 1, calibration variable 2, selection 3, refmenu_setCalibrationPoint 4,
    /// calibration type 5 and menu manufacturer 6.
    /// </summary>
    public class MENU_ONLINE_PH_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject refmae_Sensor_Manufacturer = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refmae_Sensor_Manufacturer);
            EDDEnumerated16DataObject refmae_Sensor_Type = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refmae_Sensor_Type);
            EDDEnumerated16DataObject refmenu_calibration_variable = this._arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refmenu_calibration_variable);
            EDDU8DataObject refmenu_selected = this._arguments[3] as EDDU8DataObject;
            calcInfo.CheckArgument(refmenu_selected);
            EDDU8DataObject refmenu_setCalibrationPoint = this._arguments[4] as EDDU8DataObject;
            calcInfo.CheckArgument(refmenu_setCalibrationPoint);
            EDDU8DataObject refmenu_calibrationType = this._arguments[5] as EDDU8DataObject;
            calcInfo.CheckArgument(refmenu_calibrationType);
            EDDEnumerated16DataObject refmenu_Sensor_Manufacturer = this._arguments[6] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refmenu_Sensor_Manufacturer);

            // Flags 0-1 and 3-5 share one gate: calibration variable 0 or sensor type not 7, mae
            // manufacturer 251, selection 1, calibration variable not 10, and
            // set-calibration-point nonzero. When the type is 7, the variable must be 0, which
            // also passes the not-10 test. Flags 0-1 also exclude menu manufacturer 2 and 14,
            // while 3-5 require calibration type 1 and menu manufacturer 13 or 14. Example: with
            // the gate met and calibration type 1, manufacturer 14 gives false, false, true, true,
            // true, true, and manufacturer 13 makes all six true. Flag 2 is always true.
            dataObject.SetItemValidity(new bool[6]
            {
              ((((U16DataObject) refmenu_calibration_variable).Value == 0 || ((U16DataObject) refmae_Sensor_Type).Value != 7) && ((U16DataObject) refmae_Sensor_Manufacturer).Value == 251 && (int) ((U8DataObject) refmenu_selected).Value == 1 && ((U16DataObject) refmenu_calibration_variable).Value != 10 && ((U16DataObject) refmenu_Sensor_Manufacturer).Value != 2 && ((U16DataObject) refmenu_Sensor_Manufacturer).Value != 14 && (int) ((U8DataObject) refmenu_setCalibrationPoint).Value != 0),
              ((((U16DataObject) refmenu_calibration_variable).Value == 0 || ((U16DataObject) refmae_Sensor_Type).Value != 7) && ((U16DataObject) refmae_Sensor_Manufacturer).Value == 251 && (int) ((U8DataObject) refmenu_selected).Value == 1 && ((U16DataObject) refmenu_calibration_variable).Value != 10 && ((U16DataObject) refmenu_Sensor_Manufacturer).Value != 2 && ((U16DataObject) refmenu_Sensor_Manufacturer).Value != 14 && (int) ((U8DataObject) refmenu_setCalibrationPoint).Value != 0),
              true,
              ((((U16DataObject) refmenu_calibration_variable).Value == 0 || ((U16DataObject) refmae_Sensor_Type).Value != 7) && ((U16DataObject) refmae_Sensor_Manufacturer).Value == 251 && (int) ((U8DataObject) refmenu_selected).Value == 1 && ((U16DataObject) refmenu_calibration_variable).Value != 10 && (int) ((U8DataObject) refmenu_setCalibrationPoint).Value != 0 && (int) ((U8DataObject) refmenu_calibrationType).Value == 1 && (((U16DataObject) refmenu_Sensor_Manufacturer).Value == 13 || ((U16DataObject) refmenu_Sensor_Manufacturer).Value == 14)),
              ((((U16DataObject) refmenu_calibration_variable).Value == 0 || ((U16DataObject) refmae_Sensor_Type).Value != 7) && ((U16DataObject) refmae_Sensor_Manufacturer).Value == 251 && (int) ((U8DataObject) refmenu_selected).Value == 1 && ((U16DataObject) refmenu_calibration_variable).Value != 10 && (int) ((U8DataObject) refmenu_setCalibrationPoint).Value != 0 && (int) ((U8DataObject) refmenu_calibrationType).Value == 1 && (((U16DataObject) refmenu_Sensor_Manufacturer).Value == 13 || ((U16DataObject) refmenu_Sensor_Manufacturer).Value == 14)),
              ((((U16DataObject) refmenu_calibration_variable).Value == 0 || ((U16DataObject) refmae_Sensor_Type).Value != 7) && ((U16DataObject) refmae_Sensor_Manufacturer).Value == 251 && (int) ((U8DataObject) refmenu_selected).Value == 1 && ((U16DataObject) refmenu_calibration_variable).Value != 10 && (int) ((U8DataObject) refmenu_setCalibrationPoint).Value != 0 && (int) ((U8DataObject) refmenu_calibrationType).Value == 1 && (((U16DataObject) refmenu_Sensor_Manufacturer).Value == 13 || ((U16DataObject) refmenu_Sensor_Manufacturer).Value == 14))
            });
        }
    }

    /// <summary>
    /// Sets seven entries from a single input, the menu manufacturer at argument 0. Flags 0, 1, 2
    /// and 4 are always true.
    /// </summary>
    public class MENU_ONLINE_SENSOR_INFORMATION__menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject refmenu_Sensor_Manufacturer = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refmenu_Sensor_Manufacturer);

            // Flags 3 and 6 are true only for manufacturer 5, and flag 5 is their complement, so
            // exactly one of entries 3 and 5 is on. Value 5 gives true, true, true, true, true,
            // false, true. Any other value gives true, true, true, false, true, true, false.
            dataObject.SetItemValidity(new bool[7]
            {
              true,
              true,
              true,
              (int) ((U16DataObject) refmenu_Sensor_Manufacturer).Value == 5,
              true,
              !((int) ((U16DataObject) refmenu_Sensor_Manufacturer).Value == 5),
              (int) ((U16DataObject) refmenu_Sensor_Manufacturer).Value == 5
            });
        }
    }

    /// <summary>
    /// Uses the same single input as the class above, but splits its last three flags among groups
    /// of manufacturer values.
    /// </summary>
    public class MENU_ONLINE_SENSOR_INFORMATION_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject refmenu_Sensor_Manufacturer = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refmenu_Sensor_Manufacturer);

            // Flags 4, 5 and 6 test disjoint sets (0, 1 or 13; 2 or 14; 11), so at most one of
            // them is true. A manufacturer outside all three sets, such as 5, leaves only flags 0
            // to 3 on.
            dataObject.SetItemValidity(new bool[7]
            {
              true,
              true,
              true,
              true,
              (int) ((U16DataObject) refmenu_Sensor_Manufacturer).Value == 0 || (int) ((U16DataObject) refmenu_Sensor_Manufacturer).Value == 1 || (int) ((U16DataObject) refmenu_Sensor_Manufacturer).Value == 13,
              (int) ((U16DataObject) refmenu_Sensor_Manufacturer).Value == 2 || (int) ((U16DataObject) refmenu_Sensor_Manufacturer).Value == 14,
              (int) ((U16DataObject) refmenu_Sensor_Manufacturer).Value == 11
            });
        }
    }

    /// <summary>
    /// Reads selection at 0, sensor type at 1, calibration type at 2, mae manufacturer at 3 and
    /// calibration variable at 4. The first PH dependency also uses slot 3 for a manufacturer, but
    /// there it is the menu manufacturer rather than the mae one.
    /// </summary>
    public class MENU_ONLINE_SENSOR_TYPE_ORP_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject refmenu_selected = this._arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(refmenu_selected);
            EDDEnumerated16DataObject refmae_Sensor_Type = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refmae_Sensor_Type);
            EDDU8DataObject refmenu_calibrationType = this._arguments[2] as EDDU8DataObject;
            calcInfo.CheckArgument(refmenu_calibrationType);
            EDDEnumerated16DataObject refmae_Sensor_Manufacturer = this._arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refmae_Sensor_Manufacturer);
            EDDEnumerated16DataObject refmenu_calibration_variable = this._arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refmenu_calibration_variable);

            
            // The trailing comma after the last initializer is legal C# and adds no element, so 13
            // values fill new bool[13]. Flags 6-9 need sensor type 1 or 2; 7-9 also need
            // calibration type 0, and flag 8 also needs selection 1. Example: type 1 with
            // calibration type 0 gives 6 true, 7 and 8 false, and 9 true. Type 2 with calibration
            // type 0 and selection 1 makes all four true. Flag 0 accepts calibration variable 11
            // or 14, but flag 3 accepts only 14.
            dataObject.SetItemValidity(new bool[13]
            {
                (((U16DataObject) refmenu_calibration_variable).Value == 11 || ((U16DataObject) refmenu_calibration_variable).Value == 14),
                true,
                true,
                (int) ((U16DataObject) refmenu_calibration_variable).Value == 14,
                true,
                !((int) ((U16DataObject) refmae_Sensor_Manufacturer).Value == 5),
                (((U16DataObject) refmae_Sensor_Type).Value == 2 || ((U16DataObject) refmae_Sensor_Type).Value == 1),
                (((U16DataObject) refmae_Sensor_Type).Value == 2 && (int) ((U8DataObject) refmenu_calibrationType).Value == 0),
                (((U16DataObject) refmae_Sensor_Type).Value == 2 && (int) ((U8DataObject) refmenu_calibrationType).Value == 0 && (int) ((U8DataObject) refmenu_selected).Value == 1),
                (((U16DataObject) refmae_Sensor_Type).Value == 2 || ((U16DataObject) refmae_Sensor_Type).Value == 1) && (int) ((U8DataObject) refmenu_calibrationType).Value == 0,
                !((int) ((U16DataObject) refmae_Sensor_Manufacturer).Value == 5),
                (int) ((U8DataObject) refmenu_selected).Value == 1,
                (int) ((U8DataObject) refmenu_selected).Value == 1,

            });
        }
    }

    /// <summary>
    /// Chooses entries mainly from the mae manufacturer at argument 0, with selection at 1 and menu
    /// manufacturer at 2.
    /// </summary>
    public class MENU_ONLINE_SENSOR_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject refmae_Sensor_Manufacturer = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refmae_Sensor_Manufacturer);
            EDDU8DataObject refmenu_selected = this._arguments[1] as EDDU8DataObject;
            calcInfo.CheckArgument(refmenu_selected);
            EDDEnumerated16DataObject refmenu_Sensor_Manufacturer = this._arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refmenu_Sensor_Manufacturer);

            // Flags 0-2 repeat as 7-9, and each pair is true for one mae manufacturer value (251,
            // 253, 252). A value outside those three turns off 0-2 and 6-9 together. Flag 3 tests
            // selection for nonzero rather than equal to 1, so a selection of 2 still shows it.
            // Flag 6 needs mae manufacturer 251 and menu manufacturer 2, 14 or 11.
            dataObject.SetItemValidity(new bool[10]
            {
              ((U16DataObject) refmae_Sensor_Manufacturer).Value == 251,
              ((U16DataObject) refmae_Sensor_Manufacturer).Value == 253,
              ((U16DataObject) refmae_Sensor_Manufacturer).Value == 252,
              (int) ((U8DataObject) refmenu_selected).Value != 0,
              true,
              true,
              (((U16DataObject) refmenu_Sensor_Manufacturer).Value == 2 || (int) ((U16DataObject) refmenu_Sensor_Manufacturer).Value == 14 || (int) ((U16DataObject) refmenu_Sensor_Manufacturer).Value == 11) && (int) ((U16DataObject) refmae_Sensor_Manufacturer).Value == 251,
              (int) ((U16DataObject) refmae_Sensor_Manufacturer).Value == 251,
              (int) ((U16DataObject) refmae_Sensor_Manufacturer).Value == 253,
              (int) ((U16DataObject) refmae_Sensor_Manufacturer).Value == 252
            });
        }
    }

    public class MENU_ONLINE_SIMULATION_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject refmenu_Sensor_Manufacturer = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refmenu_Sensor_Manufacturer);
 
            // With the menu manufacturer at argument 0 as the only input, flag 0 shows only for
            // value 1, and flags 1 and 2 are always on.
            dataObject.SetItemValidity(new bool[3]
            {
              (int) ((U16DataObject) refmenu_Sensor_Manufacturer).Value == 1,
              true,
              true
            });
        }
    }
}
