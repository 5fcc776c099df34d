/*
 * Supplies the menu content for one value page: the parameter SI_InputValue_1, a column break, and
 * a three-line text block made of a title, a help line and an asterisk separator, all tied to that
 * parameter.
 */
using System.Drawing;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Stateless provider used through IEDDMenuItemsListProvider. GetList is its only member.
    /// </summary>
    internal class Online_InputValueExpertPage_1303402209_1591351224_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new five-item array on each call, so callers never share one instance.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All three text entries end with "Parameters.SI_InputValue_1". Renaming the parameter
            // therefore means changing the first entry and these three strings together.
            return new MenuListItem[] {
                   new ParameterMenuListItem("SI_InputValue_1")
                   , new ColumnbreakMenuListItem(0)
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ValueStatusInput", "83688697-8e7c-6150-3893-17fe0418faf6", "Value status input", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,"Parameters.SI_InputValue_1")
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ValueStatusInput_OH", "f8d3c907-0510-cc7e-a7e0-a6623485678d", "Shows the current input signal level.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,"Parameters.SI_InputValue_1")
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Value status inputWizardEmptyLine", "", "\n*    *    *", "Value status inputTest "),new Font(false, false, false, 100, Color.Black, Color.Empty),true,"Parameters.SI_InputValue_1")
            };
        }

    }
}
