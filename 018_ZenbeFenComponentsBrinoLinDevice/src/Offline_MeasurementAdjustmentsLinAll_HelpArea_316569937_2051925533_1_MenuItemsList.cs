/*
 * Builds the help area for the linearization page: ten image references, then a general
 * explanation and a blank line, then two three-item groups for the linearization type and for the
 * unit after linearization. The images cover the custom unit, the custom unit text and eight
 * linearization-type variants. Only the grouped items carry a parameter path. The general text and
 * the blank line use the shorter StringMenuListItem constructor, with no flag and no path.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_MeasurementAdjustmentsLinAll_HelpArea_316569937_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Returns a new array on every call, holding eighteen items in a fixed order: 10 images +
        /// 2 general lines + 3 + 3 group items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The eight type images are listed alphabetically by variant name, from AngledBottom
            // to Sphere, and include None and CustomTable. Every image is created with the Visible
            // attribute and a trailing false, so this list makes no distinction among them. The
            // blank line's text is a single space, not the asterisk separator used inside groups.
            // Each heading shows the parameter number in parentheses, 94 and 21, and each
            // separator key repeats that heading text plus WizardEmptyLine. The custom unit text
            // parameter has an image here but no text group.
            MenuListItem[] x = new MenuListItem[]{
                new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_316569937_2051925533_1_CustomUnit_Instance_1_Image"), false)
                , new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_316569937_2051925533_1_CustomUnitText_Instance_1_Image"), false)
                , new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_316569937_2051925533_1_CstLinType_Instance_1_AngledBottom_Image"), false)
                , new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_316569937_2051925533_1_CstLinType_Instance_1_ConicalBottom_Image"), false)
                , new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_316569937_2051925533_1_CstLinType_Instance_1_CustomTable_Image"), false)
                , new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_316569937_2051925533_1_CstLinType_Instance_1_HorizontalCylinder_Image"), false)
                , new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_316569937_2051925533_1_CstLinType_Instance_1_Linear_Image"), false)
                , new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_316569937_2051925533_1_CstLinType_Instance_1_None_Image"), false)
                , new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_316569937_2051925533_1_CstLinType_Instance_1_PyramidBottom_Image"), false)
                , new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_316569937_2051925533_1_CstLinType_Instance_1_Sphere_Image"), false)
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsLinAll_OH", "473b4791-6151-6829-2422-2bf95203fd45", "The way how the level is transformed into a scaled dimension (i. e. volume) can be defined here. It depends on the shape of the tank how the changes in level and selected dimension interact with each other.\nLinearization is optional.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty))
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty))
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "94_LinearizationType", "51446899-ab6f-9249-336e-1f4b94762130", "Linearization type (94)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_CstLinType_1"})
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CstLinType_TT", "bab3ab08-a575-830c-6b81-4e66768ca57e", "Select type of linearization.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_CstLinType_1"})
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Linearization type (94)WizardEmptyLine", "", "\n*    *    *", "Linearization type (94)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_CstLinType_1"})
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "c993caa4-9680-6a49-3265-25418d94879f", "Unit after linearization (21)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_CustomUnit_1"})
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CustomUnit_OH", "cfb2a7f0-9e84-830c-6d80-766c758f999f", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf \"Free text\" is selected, an additional parameter \"Free text\" appears in which the designation of the unit can be defined.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_CustomUnit_1"})
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit after linearization (21)WizardEmptyLine", "", "\n*    *    *", "Unit after linearization (21)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_CustomUnit_1"})
            };
            // With the images at indices 0 to 9, the general explanation sits at 10 and the blank
            // line at 11. The linearization type group fills 12 to 14 and the unit group 15 to 17,
            // so inserting an image shifts every text item by one.
            return x;
        }
    }
}
