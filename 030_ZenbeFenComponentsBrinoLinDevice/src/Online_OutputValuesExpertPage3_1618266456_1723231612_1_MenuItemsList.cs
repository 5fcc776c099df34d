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
    internal class Online_OutputValuesExpertPage3_1618266456_1723231612_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the items of the third page of output values, which is for the second
        /// pulse/frequency/switch output. Three parameters go in the first column, and a heading
        /// with its help text goes in the second.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Start of user code GetList
              System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem> items = new System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem>();
                // All three values carry the suffix _2, so this page shows the second output. The
                // provider for the first output lives elsewhere and uses suffix _1.
                items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyOutValue_2"));
                items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseOutValue_2"));
                items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateOutValue_2"));
                // A column break splits the page into columns. Items added before it go in the
                // left column and items added after it go in the right. Moving this line changes
                // which column the help texts land in.
                items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0));
                // Bold, underlined heading at 100 percent size in black. The last argument links
                // the text to Parameters.PFS_StateOutValue_2, and that name must stay in step with
                // the parameter added above.
                items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SwitchStatus_2", @"789a7172-6693-626f-4e2f-f202e613fe19", @"Switch status 2", @"Wizard help text", new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateOutValue_2" }));
                // Help text in plain style, under the heading and tied to the same parameter. The
                // key SwitchStatus_OH pairs with SwitchStatus, so the help text for a heading
                // follows the pattern heading key plus _OH.
                items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SwitchStatus_OH", @"d90fd6c4-e812-bcd2-c0aa-d36e5772528d", @"Current status of the switch output.", @"Wizard help text", new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateOutValue_2" }));
            return items.ToArray();
            // End of user code
        }

        #endregion
    }

}
