using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Dependency for MenuItems in Menu InfoElectronics
    /// </summary>
    public class Online_InfoElectronics_313604704_756972763_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the calculation or checks an argument. 
        /// Information on the current calculation can be found at the 'CalcInfo' parameter.
        /// </summary>
        /// <param name="calcInfo">Information about the current calculation</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The menu object and each argument come from the framework by position; a cast that
            // fails yields null rather than throwing.
            EDDMenuDataObject dObj = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject Module1ElectronicsAvailable = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(Module1ElectronicsAvailable);

            #region Calculate IsModule1ElectronicsAvailable
            /// <summary>
            /// Dependency:IsModule1ElectronicsAvailable
            /// Description:
            /// The availability of the sensor is used to enable / disable the SPD and Historical menu items..*/
            /// Arguments              : U8
            /// </summary>
            Log.Debug(this, "Dependency:IsModule1ElectronicsAvailable started to change menu item visibility from Online_InfoElectronics_313604704_756972763_1");
            // Only the exact value 1 shows item 0; zero, any other value, or an unknown reading
            // hides it and keeps it out of print.
            if (Module1ElectronicsAvailable.Value == 1)
            {
                // Visibility and printability are set together so a hidden item is never printed.
                dObj.SetItemValidity(0, true);
                dObj.SetItemPrintability(0, true);
            }
            else
            {
                dObj.SetItemValidity(0, false);
                dObj.SetItemPrintability(0, false);
            }
            // Reporting the changed MenuItems attribute after both setters keeps the menu from
            // showing a half-updated state.
            calcInfo.CheckAttribute(dObj, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoElectronics");
            #endregion Calculate IsModule1ElectronicsAvailable


        }
    }
}
