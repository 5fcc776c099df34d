// This file is auto generated.
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin.WizardBuilder.Commands.Common.EDDMenuListProvider", "1.0.0.0")]
    internal class Offline_MeasuringUnits_1080825926_412717389_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Defines the entries for the EDD menu Offline_MeasuringUnits_1080825926_412717389_1.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasuringUnits_1650879239_1080825926_1")};
        }
    }
}
