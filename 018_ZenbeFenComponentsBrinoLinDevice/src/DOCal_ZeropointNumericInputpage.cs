/*
 * Four menu-visibility dependencies, one per calibration page menu, read the device calibration
 * status from their single argument. Each passes SetItemValidity a bool array whose positions
 * decide which menu items are valid. The arrays differ in length and in the status values they
 * test, and an item given a constant true stays valid whatever the status.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// DOCal_ZeropointNumericInputpage_Page_DOCAL_ZEROPOINTNUMERICINPUT_CALEXIT_menuItemVisibility
    /// </summary>
    public class DOCal_ZeropointNumericInput_Page_DOCal_ZeropointNumericInput_CalExit_menuItemVisibility :
        AttributeDependency
    {
        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo">calcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The menu this dependency is attached to; the computed validity array is applied to
            // it.
            EDDMenuDataObject inputData =
                this.DataObject as EDDMenuDataObject;

            // The status object is the only argument, at index 0.
            EDDEnumerated16DataObject dADeviceCalibrationStatus =
                    _arguments[0] as EDDEnumerated16DataObject;
            // Result over three items: status 10 or 11 gives true, false, true; status 8 gives
            // false, true, true; any other status gives false, false, true. The third item stays
            // valid in every case.
            calcInfo.CheckArgument(dADeviceCalibrationStatus);

            // Enable MenuItemVisibility
            inputData.SetItemValidity(new bool[]
            {
            dADeviceCalibrationStatus.Value == 10 ||
                        dADeviceCalibrationStatus.Value == 11,
            dADeviceCalibrationStatus.Value == 8,
            true
            });
        }
    }

    /// <summary>
    /// DOCal_ZeropointNumericInputpage_Page_DOCAL_ZEROPOINTNUMERICINPUT_CHECKDATA_menuItemVisibility
    /// </summary>
    public class DOCal_ZeropointNumericInput_Page_DOCal_ZeropointNumericInput_CheckData_menuItemVisibility :
        AttributeDependency
    {
        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo">calcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same attached menu as the other dependencies, here with two items.
            EDDMenuDataObject inputData =
                this.DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject dADeviceCalibrationStatus =
                    _arguments[0] as EDDEnumerated16DataObject;
            // The two items exclude each other. Status 6 gives false, true and any other value
            // gives true, false, so exactly one item is valid.
            calcInfo.CheckArgument(dADeviceCalibrationStatus);

            // Enable MenuItemVisibility
            inputData.SetItemValidity(new bool[]
            {
                !(dADeviceCalibrationStatus.Value == 6),
                dADeviceCalibrationStatus.Value == 6
            });
        }
    }

    /// <summary>
    /// DOCal_ZeropointNumericInputpage_Page_DOCAL_ZEROPOINTNUMERICINPUT_ENTERZEROPOINT_menuItemVisibility
    /// </summary>
    public class DOCal_ZeropointNumericInput_Page_DOCal_ZeropointNumericInput_EnterZeropoint_menuItemVisibility :
        AttributeDependency
    {
        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo">calcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The attached menu, with two items.
            EDDMenuDataObject inputData =
                this.DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject dADeviceCalibrationStatus =
                    _arguments[0] as EDDEnumerated16DataObject;
            // Only the first item depends on the status: 5 gives true, true and anything else
            // gives false, true.
            calcInfo.CheckArgument(dADeviceCalibrationStatus);

            // Enable MenuItemVisibility
            inputData.SetItemValidity(new bool[]
            {
                dADeviceCalibrationStatus.Value == 5,
                true
            });
        }
    }

    /// <summary>
    /// DOCal_ZeropointNumericInputpage_Page_DOCAL_ZEROPOINTNUMERICINPUT_RESULTOK_menuItemVisibility
    /// </summary>
    public class DOCal_ZeropointNumericInput_Page_DOCal_ZeropointNumericInput_ResultOK_menuItemVisibility :
        AttributeDependency
    {
        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo">calcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The attached menu, with three items.
            EDDMenuDataObject inputData =
                this.DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject dADeviceCalibrationStatus =
                    _arguments[0] as EDDEnumerated16DataObject;
            // Same test as the zero-point entry menu over three items: status 5 gives true, true,
            // true, and any other status gives false, true, true.
            calcInfo.CheckArgument(dADeviceCalibrationStatus);

            // Enable MenuItemVisibility
            inputData.SetItemValidity(new bool[]
            {
                dADeviceCalibrationStatus.Value == 5,
                true,
                true
            });
        }
    }
}
