/*
 * Shows or hides the entry at index 0 of the menu this dependency is attached to, depending on
 * IsModule3DisplayAvailable. Each calculation checks the argument's quality and sets both validity
 * and printability of that first item to true only when the value is exactly 1. It then passes the
 * menu's MenuItems attribute to calcInfo.CheckAttribute.
 */
using System.Linq;
using System.Linq.Expressions;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_InfoDisplayBluetooth_925960292_1608049384_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        	EDDMenuDataObject __thisMenu = DataObject as EDDMenuDataObject;
            // Parameters:
            EDDU8DataObject IsModule3DisplayAvailable = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(IsModule3DisplayAvailable);

            Log.Debug(this, "Dependency:IsModule3DisplayAvailable started to change menu item visibility from Online_InfoDisplayBluetooth_925960292_1608049384_1");

            // Only the exact value 1 shows the item; 0, 2 or any other value hides it and also
            // drops it from printing.
            if ( ((U8DataObject) IsModule3DisplayAvailable).Value == 1)
            {
               __thisMenu.SetItemValidity(0, true);
               __thisMenu.SetItemPrintability(0, true);
            }
            else
            {
                __thisMenu.SetItemValidity(0, false);
                __thisMenu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(__thisMenu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoDisplayBluetooth");
        }
    }

}
