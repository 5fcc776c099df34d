/*
 * Builds the entry list for a menu provider. GetList allocates a new three-element array on each
 * call and fills it with three MenuMenuListItem entries, each created from a string identifier, in
 * the order they are returned.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    internal class Online_Calibration_2018584441_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @__m_value = new MenuListItem[3];
            @__m_value[0] = new MenuMenuListItem("Online_CalibrationPage_323262815_2018584441_1");
            @__m_value[1] = new MenuMenuListItem("Online_CalibrationSelection_398875353_2018584441_1");
            @__m_value[2] = new MenuMenuListItem("Online_CalibrationHistory_509439384_2018584441_1");
            return @__m_value;
        }
    }
}
