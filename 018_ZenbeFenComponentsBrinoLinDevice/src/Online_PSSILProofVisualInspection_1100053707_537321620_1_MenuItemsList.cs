/*
 * Lists the visual-inspection proof step: the inspection parameter, its message parameter, then a
 * link to the help-area menu whose list class follows in this document.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    ///     Menu items list class for object Online_PSSILProofVisualInspection_1100053707_537321620_1.
    /// </summary>
    internal class Online_PSSILProofVisualInspection_1100053707_537321620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public methods

        public MenuListItem[] GetList()
        {
            // The HelpArea link comes last, after both parameters whose help it holds; its
            // identifier matches that list class's name without the "_MenuItemsList" suffix.
            return new MenuListItem[]
                {
new ParameterMenuListItem("SILProof_VisualInspection_1"),
new ParameterMenuListItem("SILProof_VisualInspectionMessage_1"),
new MenuMenuListItem("Online_PSSILProofVisualInspection_HelpArea_1100053707_537321620_1"),
    					};
        }
		
        #endregion
    }
}
