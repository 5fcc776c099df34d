/*
 * Returns the parameters of a coating test point page as twelve ParameterMenuListItem entries
 * only, with no column break and no text rows.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_CoatingTestPointsPage_1820868778_1650097978_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        /// <summary>
        /// Each call returns a new array. The parameters come in six pairs: a base name, then its
        /// counterpart with a 2 before the _1 suffix. For example, MID_CoatingZ_1 is followed by
        /// MID_CoatingZ2_1. The pairs run Z, P, Type, ErrorCode, FluidInPipe and Quality. A new
        /// pair fits this pattern when its two lines are added next to each other.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("MID_CoatingZ_1"),
                new ParameterMenuListItem("MID_CoatingZ2_1"),
                new ParameterMenuListItem("MID_CoatingP_1"),
                new ParameterMenuListItem("MID_CoatingP2_1"),
                new ParameterMenuListItem("MID_CoatingType_1"),
                new ParameterMenuListItem("MID_CoatingType2_1"),
                new ParameterMenuListItem("MID_CoatingErrorCode_1"),
                new ParameterMenuListItem("MID_CoatingErrorCode2_1"),
                new ParameterMenuListItem("MID_CoatingFluidInPipe_1"),
                new ParameterMenuListItem("MID_CoatingFluidInPipe2_1"),
                new ParameterMenuListItem("MID_CoatingQuality_1"),
                new ParameterMenuListItem("MID_CoatingQuality2_1")
            };
        }

        #endregion IEDDMenuItemsListProvider
    }
}
