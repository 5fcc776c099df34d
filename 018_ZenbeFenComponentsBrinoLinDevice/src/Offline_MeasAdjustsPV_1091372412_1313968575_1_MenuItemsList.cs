// This file is auto generated.
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin.WizardBuilder.Commands.Common.EDDMenuListProvider", "1.0.0.0")]
    internal class Offline_MeasAdjustsPV_1091372412_1313968575_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Defines the entries for the EDD menu Offline_MeasAdjustsPV_1091372412_1313968575_1.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PVSelector_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_SVSelector_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_TVSelector_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_QVSelector_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureDamping_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasAdjustsPV_HelpArea_1091372412_1313968575_1")};
        }
    }
}
