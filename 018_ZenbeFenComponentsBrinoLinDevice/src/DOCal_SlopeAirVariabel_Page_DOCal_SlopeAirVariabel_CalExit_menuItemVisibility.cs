/*
 * Sets which items of a menu are valid. It decides this from dearObject's calibration state and
 * from the device calibration enable setting. The result is written as one flag per menu item.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

//! User Code File for the AttributeDependency: DOCal_SlopeAirVariabel_Page_DOCal_SlopeAirVariabel_CalExit_menuItemVisibility 
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DOCal_SlopeAirVariabel_Page_DOCal_SlopeAirVariabel_CalExit_menuItemVisibility : AttributeDependency
    {
        /// <summary>
        /// Performs the calculation logic.
        /// </summary>
        /// <param name="calcInfo">The calc info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Add expression dependencies, items to store expression results
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            
            // Positional arguments: index 0 is dearObject, and index 1 is DevCalEnable.
            EDDEnumerated16DataObject dearObject = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dearObject);
            
            EDDEnumerated16DataObject DevCalEnable = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(DevCalEnable);

      
            // Four flags, in menu-item order. Item 0 is valid for AbortSlopeAndOffset or
            // AbortSlope. Item 1 is valid for TestAlreadyAborted. Items 2 and 3 are valid only
            // outside those first two abort states, split by DevCalEnable being Enabled or
            // Disabled. For example, TestAlreadyAborted with DevCalEnable enabled makes items 1
            // and 2 valid. A DevCalEnable value other than those two leaves both items 2 and 3
            // invalid.
            dataObject.SetItemValidity(new bool[]{
                                    dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateAbortSlopeAndOffset
                                    || dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateAbortSlope, 
                                    dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateTestAlreadyAborted, 
            
                                    dearObject.Value != (ushort)DeviceCalibration_DCALState.DCALStateAbortSlopeAndOffset
                                    && dearObject.Value != (ushort)DeviceCalibration_DCALState.DCALStateAbortSlope
                                    && DevCalEnable.Value == (ushort)DeviceCalibration_DevCalEnable.DevCalEnableEnabled,

                                    dearObject.Value != (ushort)DeviceCalibration_DCALState.DCALStateAbortSlopeAndOffset
                                     && dearObject.Value != (ushort)DeviceCalibration_DCALState.DCALStateAbortSlope
                                    && DevCalEnable.Value == (ushort)DeviceCalibration_DevCalEnable.DevCalEnableDisabled});
        }

  
    }
}
