using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.CodeDom.Compiler;


namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    [GeneratedCode("GenGUI", "2")]
    internal class Offline_StateOutputDiagnosticBehaviour20_765844352_152192000_1_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {

            return new MenuListItem[] {
                new MenuMenuListItem("Offline_StateOutputDiagnosticBehaviour20_1917122504_765844352_1"),
            };
        }
    }
}
