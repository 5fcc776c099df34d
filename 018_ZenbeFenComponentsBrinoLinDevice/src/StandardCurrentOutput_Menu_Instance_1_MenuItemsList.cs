/*
 * Provides the current-output parameters of the first menu instance as an ordered list of eleven
 * items, each named by an STDCO_ identifier and rebuilt as a new array on every GetList call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implementation of the IEDDMenuItemsListProvider.
    /// </summary>
    internal class StandardCurrentOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get item list for the parameter list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order written here is the only arrangement applied. The gain and offset entries
            // sit at indexes 7 and 8, and STDCO_LowerRangeValueOutput_1 and
            // STDCO_UpperRangeValueOutput_1 close the list at 9 and 10. A fresh array is returned
            // each time, so callers may alter it without affecting the next call.
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "STDCO_LoopCurrentMode_1" ),
                new ParameterMenuListItem( "STDCO_FailureBehaviorCurrentOut_1" ),
                new ParameterMenuListItem( "STDCO_FailureCurrent_1" ),
                new ParameterMenuListItem( "STDCO_FixedCurrent_1" ),
                new ParameterMenuListItem( "STDCO_ProcessVariableOutputCurrent_1" ),
                new ParameterMenuListItem( "STDCO_MeasuringModeCurrentOutput_1" ),
                new ParameterMenuListItem( "STDCO_CurrentRangeOutput_1" ),
                new ParameterMenuListItem( "STDCO_CorrGain_1" ),
                new ParameterMenuListItem( "STDCO_CorrOffset_1" ),
                new ParameterMenuListItem( "STDCO_LowerRangeValueOutput_1" ),
                new ParameterMenuListItem( "STDCO_UpperRangeValueOutput_1" )
            };
        }
    }
}
