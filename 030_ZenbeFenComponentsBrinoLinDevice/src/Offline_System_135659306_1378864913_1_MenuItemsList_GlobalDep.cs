/*
 * Enables or disables menu item 0 from one U8 input, making it valid and printable only when the
 * input is exactly 1. DoCalculate casts the menu and its single positional argument and passes the
 * argument to calcInfo.CheckArgument before reading its value. It then sets both flags of item 0
 * and calls calcInfo.CheckAttribute on MenuItems.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using System;
using System.Linq;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// IsVisible Dependency for variable Offline_System_135659306_1378864913_1 for Variable:Offline_System_135659306_1378864913_1:. 
    /// </summary>
    public class Offline_System_135659306_1378864913_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject variable = DataObject as EDDMenuDataObject;
            EDDU8DataObject IsDisplayAvailable = _arguments[0] as EDDU8DataObject;

            #region solve local/external ambient variables

            calcInfo.CheckArgument(IsDisplayAvailable);

            #endregion

            #region calculate value

            //################################################

            //ID:1 Label:404 IsDisplayAvailable Type:20
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_135659306_1378864913_1");
            // Exact comparison: 0, or any value above 1 such as 2, leaves item 0 invalid and not
            // printable.
            if (IsDisplayAvailable.Value == 1)
            {
                variable.SetItemValidity(0, true);
                variable.SetItemPrintability(0, true);
            }
            else
            {
                variable.SetItemValidity(0, false);
                variable.SetItemPrintability(0, false);
            }
            // Runs after either branch, so the check always sees the updated flags of item 0.
            calcInfo.CheckAttribute(variable, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System");

            //################################################

            #endregion

        }
    }
}
