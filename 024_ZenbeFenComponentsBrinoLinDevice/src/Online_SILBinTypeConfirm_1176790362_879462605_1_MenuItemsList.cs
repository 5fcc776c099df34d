/*
 * Builds a confirmation page that shows a read-back bin type parameter, an image and two help
 * strings, split into three runs by two column breaks. Unlike the other help pages here, its
 * strings use the short StringMenuListItem constructor. They pass no flag and no "Parameters."
 * path, so they are not tied to the displayed parameter.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_SILBinTypeConfirm_1176790362_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The last entry is a localized string whose text and description are both a single
            // space, placed after the instructions as an empty line. It carries no parameter path.
            var items = new MenuListItem[]
            {
                new ParameterMenuListItem("SIL_ReadBackSBBinTypeEnum_1"),
                new ColumnbreakMenuListItem(0),

                new ImageMenuListItem(0, MenuListItemAttribute.Filled, new DataObjectReferenceValue("SILBinTypeConfirm_1176790362_879462605_1_Image"), false),

                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "464a7278-bea3-805d-4d02-0a39390911fb", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty))

            };

            return items;
        }
    }
}
