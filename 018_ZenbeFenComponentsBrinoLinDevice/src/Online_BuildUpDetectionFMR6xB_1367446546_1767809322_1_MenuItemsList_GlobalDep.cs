/*
 * Shows or hides two menu items of an EDD menu data object based on two enumerated arguments. Item
 * 1 is made valid and printable only when the first argument equals 33006. Item 2 is shown only
 * when the second argument equals 33138 and the first still equals 33006, so item 2 can never be
 * shown while item 1 is hidden. After each decision the menu object is passed to
 * calcInfo.CheckAttribute with the attribute name MenuItems, with debug log lines around each
 * step.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_BuildUpDetectionFMR6xB_1367446546_1767809322_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /**************************************************************************************************/
        /// <summary>
        /// Description:
        /// Execute the calculation as defined for that dependency
        /// </summary>
        /// <param name="calcInfo">
        ///Object to check an argument
        /// </param>
        /**************************************************************************************************/
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Argument(s)
            EDDMenuDataObject EDDMenuDataObject_Instance = DataObject as EDDMenuDataObject;
            // Position 0 of _arguments feeds both decisions, and position 1 feeds only the second.
            EDDEnumerated16DataObject DetectEnableValue = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ShowVariableValue = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(DetectEnableValue);
            calcInfo.CheckArgument(ShowVariableValue);

            Log.Debug(this,"Dependency:IsBuildUpMonitoringOn started to change menu item visibility from Online_BuildUpDetectionFMR6xB_1367446546_1767809322_1");
            // Validity and printability are always set together to the same flag, so an item is
            // either fully shown or fully hidden; for example, a value of 33005 takes the else
            // branch and clears both flags for item 1.
            if(DetectEnableValue.Value == 33006)
            {
                EDDMenuDataObject_Instance.SetItemValidity(1, true);
                EDDMenuDataObject_Instance.SetItemPrintability(1, true);
            }
            else
            {
                EDDMenuDataObject_Instance.SetItemValidity(1, false);
                EDDMenuDataObject_Instance.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(EDDMenuDataObject_Instance,"MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu BuildUpDetectionFMR6xB");
            Log.Debug(this,"Dependency:IsBuildUpdetectionOnAndAssignFieldbusVariableYes started to change menu item visibility from Online_BuildUpDetectionFMR6xB_1367446546_1767809322_1");
            // Both conditions must hold: with ShowVariableValue at 33138 but DetectEnableValue not
            // 33006, item 2 is still cleared.
            if(ShowVariableValue.Value == 33138 && DetectEnableValue.Value == 33006)
            {
                EDDMenuDataObject_Instance.SetItemValidity(2, true);
                EDDMenuDataObject_Instance.SetItemPrintability(2, true);
            }
            else
            {
                EDDMenuDataObject_Instance.SetItemValidity(2, false);
                EDDMenuDataObject_Instance.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(EDDMenuDataObject_Instance,"MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu BuildUpDetectionFMR6xB");
        }
    }
}
