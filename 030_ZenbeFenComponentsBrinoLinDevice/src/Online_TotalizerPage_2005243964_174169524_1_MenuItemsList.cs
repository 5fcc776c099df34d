/*
 * Builds a six-entry parameter list for three numbered totalizers. For totalizer n from 1 to 3,
 * TIC_Value_n sits at index 2(n−1) and TIC_OverflowValue_n right after it, so totalizer 2 occupies
 * indices 2 and 3. A fresh array is created on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    internal class Online_TotalizerPage_2005243964_174169524_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @__m_value = new MenuListItem[6];
            @__m_value[0] = new ParameterMenuListItem("TIC_Value_1");
            @__m_value[1] = new ParameterMenuListItem("TIC_OverflowValue_1");
            @__m_value[2] = new ParameterMenuListItem("TIC_Value_2");
            @__m_value[3] = new ParameterMenuListItem("TIC_OverflowValue_2");
            @__m_value[4] = new ParameterMenuListItem("TIC_Value_3");
            @__m_value[5] = new ParameterMenuListItem("TIC_OverflowValue_3");
            return @__m_value;
        }
    }
}
