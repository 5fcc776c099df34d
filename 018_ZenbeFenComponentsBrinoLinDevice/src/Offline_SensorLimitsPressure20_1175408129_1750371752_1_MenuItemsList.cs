// This file is auto generated.
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin.WizardBuilder.Commands.Common.EDDMenuListProvider", "1.0.0.0")]
    internal class Offline_SensorLimitsPressure20_1175408129_1750371752_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Defines the entries for the EDD menu Offline_SensorLimitsPressure20_1175408129_1750371752_1.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorLimitsPressure20_1405159587_1175408129_1")};
        }
    }
}
