/*
 * Shows or hides item 2 of the simulation menu from one 32-bit argument that is read by position
 * from _arguments and passed to calcInfo.CheckArgument. The argument sets both the item's validity
 * and its printability, and afterwards the menu's MenuItems attribute goes to
 * calcInfo.CheckAttribute.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
    {
    public class Online_Simulation_1115082533_1010250155_1_MenuItemsList_GlobalDep : AttributeDependency
        {
        public override void DoCalculate(CalcInfo calcInfo)
            {

            EDDMenuDataObject pnlMenu = DataObject as EDDMenuDataObject;
            EDDU32DataObject AdditionalInformation = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(AdditionalInformation);
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Simulation_1115082533_1010250155_1");
            // Any value of 1 or more turns item 2 on, and 0 turns it off. Validity and
            // printability are always set together, so the item is never valid but unprintable, or
            // the reverse.
            if (AdditionalInformation.Value >= 1)
                {
                pnlMenu.SetItemValidity(2, true); // Value = True Path = [【Additional information 39:ddd 0x5020】], Type = BRINOLIN.EDD.Contracts.Structures.StandardDataTypes.Unsigned32, Value = 1, ValueIdentifier = null, Variable = AdditionalInformation
                pnlMenu.SetItemPrintability(2, true); // Value = True Path = [【Additional information 39:ddd 0x5020】], Type = BRINOLIN.EDD.Contracts.Structures.StandardDataTypes.Unsigned32, Value = 1, ValueIdentifier = null, Variable = AdditionalInformation
                }
            else
                {
                pnlMenu.SetItemValidity(2, false);
                pnlMenu.SetItemPrintability(2, false);
                }
            // This runs after both branches, so the check sees the item state just written.
            calcInfo.CheckAttribute(pnlMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Simulation");
            }
        }
    }
