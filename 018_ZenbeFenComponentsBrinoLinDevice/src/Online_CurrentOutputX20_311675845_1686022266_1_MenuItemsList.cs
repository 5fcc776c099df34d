/*
 * Supplies a fixed menu listing through the IEDDMenuItemsListProvider interface. The listing holds
 * twelve parameter entries, each referring to a parameter by its name string, followed by one
 * entry that refers to another menu by its string id. The class keeps no state and requires no
 * particular call order. Every entry passes the same first argument, 2698163296, and every
 * parameter entry passes false for useVar.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using edd_model_framework = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Consumers use this class only through the interface. Its whole behaviour is the single
    /// GetList call, so instances are interchangeable.
    /// </summary>
    internal class Online_CurrentOutputX20_311675845_1686022266_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates a new array. A caller that reorders or replaces elements does not
        /// affect later calls, and every call returns the same thirteen entries in the same order.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Array position is the only ordering information that reaches the caller: the twelve
            // parameter entries, then the menu entry last. Inserting, removing or moving an
            // element changes the sequence that consumers receive. Each parameter name must match
            // an existing parameter, and the final string must match an existing menu id, because
            // nothing here checks them.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_InputSelector_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_MeasuringMode_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_OperatingMode_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_FixedValue_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_Input04mA_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_Input20mA_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_TauDamping_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_FailsafeMode_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_FailsafeValue_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_OutValue_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_TrimValueHi_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_TrimValueLo_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,3903708765 /* 311675845_1686022266_1_MenuItems_5 */,/* menuItemId */"Online_CurrentOutputX20_HelpArea_311675845_1686022266_1") };
        }
    }
}
