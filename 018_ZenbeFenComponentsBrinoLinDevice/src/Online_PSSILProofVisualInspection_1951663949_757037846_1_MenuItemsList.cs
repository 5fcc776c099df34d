/*
 * Lists a visual-inspection page: the inspection parameter, its message parameter, and a help-area
 * submenu, in that order. The help provider that follows has one text group for each of these two
 * parameters, in the same order.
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

    internal class Online_PSSILProofVisualInspection_1951663949_757037846_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new ParameterMenuListItem("SILProof_VisualInspection_1"), 
                new ParameterMenuListItem("SILProof_VisualInspectionMessage_1"), 
                new MenuMenuListItem("Online_PSSILProofVisualInspection_HelpArea_1951663949_757037846_1")
            };
        }
    }
}
