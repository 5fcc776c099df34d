/*
 * Provides a one-entry setup menu linking to a base-settings submenu, plus a dependency that shows
 * or hides that entry. The dependency reads one bit-enumerated argument, DiagnosticInformation.
 * Item index 0 is made valid and printable when bit 0x00004000 or bit 0x00008000 is set, and
 * neither otherwise.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using System;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    [Serializable]
    internal class Offline_HeartbeatSetup_1073608261_1904910005_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The only entry, at index 0, which is the position the dependency below switches on
            // or off.
            MenuListItem[] __list = {
                               new MenuMenuListItem("Offline_HeartbeatBaseSettings_1216312904_1073608261_1"), };
            return __list;
        }
    }
    
    
    [Serializable]
    public class Offline_HeartbeatSetup_1073608261_1904910005_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Takes its owning menu and a single positional argument, then sets index 0's validity and
        /// printability together from two bits of that argument.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject me = DataObject as EDDMenuDataObject;
            // The first and only slot of _arguments must hold a bit-enumerated 32 object; any
            // other type makes this cast yield null.
            EDDBitEnumerated32DataObject DiagnosticInformation =
                                     _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(DiagnosticInformation);
        
            Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_HeartbeatSetup_1073608261_1904910005_1");
            // With Value 0x00004000 the first test matches and the entry shows. With Value
            // 0x00010000 neither mask matches and the entry is hidden.
            if ((DiagnosticInformation.Value & (uint)(0x00004000)) == (uint)(0x00004000) || (DiagnosticInformation.Value & (uint)(0x00008000)) == (uint)(0x00008000))
            {
                me.SetItemValidity(
                    0,
                    true);
                me.SetItemPrintability(
                    0,
                    true);
            }
            else
            {
                me.SetItemValidity(
                    0,
                    false);
                me.SetItemPrintability(
                    0,
                    false);
            }
            // Called on both paths, once validity and printability for index 0 are set.
            calcInfo.CheckAttribute(me, "MenuItems");                              
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSetup");
        }
    }
}
