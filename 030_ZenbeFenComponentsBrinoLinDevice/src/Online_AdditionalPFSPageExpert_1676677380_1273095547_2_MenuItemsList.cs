using System.Collections.Generic;
using System.Linq;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    // Start of user code using directives
    // End of user code
    /// <summary>
    /// Implementation of IEDDMenuItemsListProvider by user.
    ///  Context:
    ///     Providing list of items for givem menu, identified by GUID.
    ///  Limitations:
    ///     Items cannot have children or dependancies.
    ///     Condition filters are ignored for items of this list.
    ///     Besides following postfix only Selected postfix is allowed: "_SELECTED".
    /// </summary>
    // Start of user code class documentation
    // End of user code
    internal class Online_AdditionalPFSPageExpert_1676677380_1273095547_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the same layout as output 1's additional page, but for output 2.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Start of user code GetList
             System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem> items = new System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem>();
                // The suffix _2 must match the parameter reference in both string items below.
                items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_2"));
                items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0));
                // The same key and text as the heading for output 1. Only the identifier and the
                // linked parameter differ.
                items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"InvertOutputSignal", @"87a66d73-798f-6270-4266-5a703e760c0a", @"Invert output signal", @"Wizard help text", new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_OutSignalInvert_2" }));
                // This uses the same help text identifier as output 1's page. Only the linked
                // parameter differs.
                items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"InvertOutputSignal_OH", @"5f3a42dc-cf00-d1b7-d8d0-deeadfc88ff4", @"'No'
The switch output behaves as per its parameter setting.

'Yes'
The switching behavior is inverted as compared to its parameter setting.", @"Wizard help text", new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_OutSignalInvert_2" }));
            return items.ToArray();
            // End of user code
        }

        #endregion
    }

}
