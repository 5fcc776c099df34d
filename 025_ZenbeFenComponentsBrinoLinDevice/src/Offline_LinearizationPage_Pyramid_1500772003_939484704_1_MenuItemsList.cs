/*
 * Supplies the menu entries for the pyramid linearization page: two parameters, a column break and
 * the step-by-step image. There are no help texts, so unlike the other pages no String array is
 * built and System is not imported.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    // Definition of MenuItemsList item provider for method "LinearizationPage_Pyramid_1500772003_939484704_1"
    internal class Offline_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        // Provide list entries
        public MenuListItem[] GetList()
        {
            // The single column break makes two groups: the maximum scale and intermediate height
            // parameters first, then the image. Each call returns a new four-entry array.
            return new MenuListItem[] {new ParameterMenuListItem("LE_MaximumScale_1"), new ParameterMenuListItem("LE_IntMedHeight_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.StepByStep, new DataObjectReferenceValue("LinearizationPage_Pyramid_1500772003_939484704_1_Image"), false)};
        }
    }
}
