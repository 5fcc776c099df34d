/*
 * Shows item 0 of a menu only when a single unsigned 8-bit argument equals 1, setting its validity
 * and printability together, and hides it for any other value. The menu object is then passed to
 * calcInfo.CheckAttribute under the name MenuItems, and the decision is bracketed by two debug log
 * messages.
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
    public class Online_InfoDisplayBluetooth_1319984541_238233825_1_MenuItemsList_GlobalDep : AttributeDependency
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
            // This argument is read as an EDDU8DataObject rather than as an enumerated type, so
            // its Value is compared as a plain number.
            EDDU8DataObject DisplAvailValue = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(DisplAvailValue);

            Log.Debug(this, "Dependency:IsModule3DisplayAvailable started to change menu item visibility from Online_InfoDisplayBluetooth_1319984541_238233825_1");
            // The test is an exact match: 1 shows the item, while 0 and every value from 2 to 255
            // hide it.
            if(DisplAvailValue.Value == 1)
            {
                EDDMenuDataObject_Instance.SetItemValidity(0, true);
                EDDMenuDataObject_Instance.SetItemPrintability(0, true);
            }
            else
            {
                EDDMenuDataObject_Instance.SetItemValidity(0, false);
                EDDMenuDataObject_Instance.SetItemPrintability(0, false);
            }
            // This runs on both branches, after the item flags have been set.
            calcInfo.CheckAttribute(EDDMenuDataObject_Instance,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoDisplayBluetooth");
        }
    }
}
