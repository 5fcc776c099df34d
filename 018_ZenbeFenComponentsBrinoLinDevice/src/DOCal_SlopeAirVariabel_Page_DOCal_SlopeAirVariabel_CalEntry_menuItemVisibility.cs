using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

//! User Code File for the AttributeDependency: DOCal_SlopeAirVariabel_Page_DOCal_SlopeAirVariabel_CalEntry_menuItemVisibility 
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Sets menu item visibility for the entry page from argument 0. It shows item 0 when enabled
    /// and item 1 when disabled, and item 2 is always shown.
    /// </summary>
    public class DOCal_SlopeAirVariabel_Page_DOCal_SlopeAirVariabel_CalEntry_menuItemVisibility : AttributeDependency
    {
        
        /// <summary>
        /// Performs the calculation logic.
        /// </summary>
        /// <param name="calcInfo">The calc info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Add expression dependencies, items to store expression results
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject DevCalEnable = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(DevCalEnable);

            // The array position matches the menu item index, so changing the order of the page's
            // items means changing this array too.
            dataObject.SetItemValidity(new bool[]{
                        DevCalEnable.Value == (ushort)DeviceCalibration_DevCalEnable.DevCalEnableEnabled, 
                        DevCalEnable.Value == (ushort)DeviceCalibration_DevCalEnable.DevCalEnableDisabled, 
                        true});

        }

        
    }
}
