/*
 * Returns ten parameter entries arranged as five diagnostics/channel pairs. A new array is built
 * on each call, and no state is shared between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_EventLogBookExpert_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// The return type is the MenuListItem base type, so the ParameterMenuListItem objects fit
        /// the array without any conversion.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Pairs interleave rather than group: pair n sits at indexes 2(n-1) and 2n-1. For
            // example, pair 3 is DS_LastDiagnostics3_1 at index 4 and DS_LastDiagChannel3_1 at
            // index 5. Keeping each Diagnostics name directly before its matching Channel name
            // preserves that layout.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
             {
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagnostics1_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagChannel1_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagnostics2_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagChannel2_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagnostics3_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagChannel3_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagnostics4_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagChannel4_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagnostics5_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagChannel5_1")
             };
        }
        #endregion
    }
}
