/*
 * Returns the import/export menu as two method entries, with no parameters or submenus.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using System.CodeDom.Compiler;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_ImportExport_1946642408_919122955_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both entries use Parameters.-prefixed method names and pass the same 150 and 20 as
            // the method entries on the password page.
            return new MenuListItem[]{
                new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20), 
                new MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 150, 20)
            };
        }
    }
}
