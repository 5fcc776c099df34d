/*
 * Sets which of five menu items are valid. It decides this from a calibration status, from
 * onlineSlopeAdjust holding a DCALState value, and from CorrectPlausibility.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

//! User Code File for the AttributeDependency: DOCal_SlopeAirVariabel_Page_DOCal_SlopeAirVariabel_WaitForStableValue_menuItemVisibility 
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DOCal_SlopeAirVariabel_Page_DOCal_SlopeAirVariabel_WaitForStableValue_menuItemVisibility : AttributeDependency
    {

      
        /// <summary>
        /// Performs the calculation logic.
        /// </summary>
        /// <param name="calcInfo">The calc info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Add expression dependencies, items to store expression results
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            
            // Positional arguments: index 0 is DevCalState, index 1 is onlineSlopeAdjust, and
            // index 2 is CorrectPlausibility.
            EDDEnumerated16DataObject DevCalState = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(DevCalState);
            
            EDDEnumerated16DataObject onlineSlopeAdjust = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(onlineSlopeAdjust);

            
            EDDEnumerated16DataObject CorrectPlausibility = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(CorrectPlausibility);

            // Five flags, in menu-item order. Item 0 is valid when onlineSlopeAdjust is
            // SlopeStable. Item 1 is valid when it is WaitForNewStableAction or Init. Items 2 and
            // 3 are valid only for an Overfill status, split by CorrectPlausibility being equal to
            // 5 or not. Item 4 is always valid. For example, Overfill with CorrectPlausibility 3
            // makes item 3 valid and item 2 invalid.
            dataObject.SetItemValidity(new bool[]{
                                    onlineSlopeAdjust.Value == (ushort)DeviceCalibration_DCALState.DCALStateSlopeStable, 
                                    onlineSlopeAdjust.Value == (ushort)DeviceCalibration_DCALState.DCALStateWaitForNewStableAction  || onlineSlopeAdjust.Value == (ushort)DeviceCalibration_DCALState.DCALStateInit, 
                                    DevCalState.Value == (ushort)CalDevStatus.cdCalDevStatusOverfill && CorrectPlausibility.Value == 5, 
                                    DevCalState.Value == (ushort)CalDevStatus.cdCalDevStatusOverfill && CorrectPlausibility.Value != 5,
                                    true});
        }

      
    }
}
