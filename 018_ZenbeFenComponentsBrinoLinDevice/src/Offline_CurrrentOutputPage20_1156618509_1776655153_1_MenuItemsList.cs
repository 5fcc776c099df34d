/*
 * Lists the entries of one page of current-output settings: eight parameter entries, each named by
 * its identifier, followed by one nested-menu entry whose name matches the help-area provider's
 * class name below without its list suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Data.Common;
    using System.Data.Sql;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    
    internal class Offline_CurrrentOutputPage20_1156618509_1776655153_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call; the help-area list repeats these eight parameters in
        /// this same order.
        /// </summary>
        public MenuListItem [] GetList() 
        {
        return new MenuListItem [] 
        { new ParameterMenuListItem("STDCO_LoopCurrentMode_1"),
          new ParameterMenuListItem("HO_PVSelector_1"),
          new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1"),
          new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
          new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
          new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
          new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
          new ParameterMenuListItem("STDCO_FailureCurrent_1"),
          new MenuMenuListItem("Offline_CurrrentOutputPage20_HelpArea_1156618509_1776655153_1"),
        };
        }
    }
}
