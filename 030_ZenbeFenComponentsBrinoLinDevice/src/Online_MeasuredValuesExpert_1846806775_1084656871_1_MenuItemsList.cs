/*
 * Supplies three MenuMenuListItem entries whose identifiers begin with Online_ProcessValuesExpert,
 * Online_TotalizersExpert and Online_OutputValuesExpert, in that order. GetList allocates a new
 * array on each call and fills indices 0 to 2 before returning it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    internal class Online_MeasuredValuesExpert_1846806775_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @__m_value = new MenuListItem[3];
            @__m_value[0] = new MenuMenuListItem("Online_ProcessValuesExpert_667785756_1846806775_1");
            @__m_value[1] = new MenuMenuListItem("Online_TotalizersExpert_1092299443_1846806775_1");
            @__m_value[2] = new MenuMenuListItem("Online_OutputValuesExpert_1723231612_1846806775_1");
            return @__m_value;
        }
    }
}
