/*
 * Shows or hides the entry at index 3 of the menu this dependency is attached to, depending on
 * IsDisplayAvailable. Each calculation checks the argument's quality and sets both validity and
 * printability of that item to true only when the value is exactly 1. It then passes the menu's
 * MenuItems attribute to calcInfo.CheckAttribute.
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
    public class Online_System20_1059806839_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        	EDDMenuDataObject __thisMenu = DataObject as EDDMenuDataObject;
            // Parameters:
            EDDU8DataObject IsDisplayAvailable = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(IsDisplayAvailable);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System20_1059806839_0_1");

            // Same test as the offline System20 dependency, which acts on index 2 instead; any
            // value other than 1 hides the item here.
            if ( ((U8DataObject) IsDisplayAvailable).Value == 1)
            {
               __thisMenu.SetItemValidity(3, true);
               __thisMenu.SetItemPrintability(3, true);
            }
            else
            {
                __thisMenu.SetItemValidity(3, false);
                __thisMenu.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(__thisMenu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu System20");
        }
    }

}
