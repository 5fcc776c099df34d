/*
 * Supplies fixed menu content for a device model's online views through three
 * IEDDMenuItemsListProvider classes, each building a new array on every GetList call. The
 * linearization menu lists three parameters and then names the help-area menu. The help-area
 * provider supplies the images and the localized help text for that menu. The electronics-info
 * provider only names one further submenu. The classes share no fields, so the only links between
 * them are the name strings inside the items, and those must be kept matching when any menu or
 * parameter identifier is renamed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel { 
    /// <summary>
    /// Builds the help area for the linearization menu. The reference string at the end of the
    /// linearization menu's list equals this class name without its _MenuItemsList suffix, so
    /// renaming either one needs the other changed to match.
    /// </summary>
    internal class Online_MeasurementAdjustmentsLinAll_HelpArea_316569937_2051925533_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Reads no fields or arguments, so every call returns an equal list in a new array, and
        /// callers can change their copy without touching the next one.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Returns 18 items in this order: ten image items, then eight text items. Each image
            // item uses PaintBackslashCharacter and a trailing false, and names an image data
            // object by string. The text begins with a general help paragraph and a blank line.
            // Then comes one three-item group for LE_CstLinType_1 and one for LE_CustomUnit_1,
            // each made of a heading in a font with its first and third flags set, a description
            // and a star separator. The array order is the order the caller receives, so moving an
            // item moves it in the list.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PaintBackslashCharacter, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsLinAll_316569937_2051925533_1_CustomUnit_Instance_1_Image"), false), 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PaintBackslashCharacter, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsLinAll_316569937_2051925533_1_CustomUnitText_Instance_1_Image"), false), 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PaintBackslashCharacter, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsLinAll_316569937_2051925533_1_CstLinType_Instance_1_AngledBottom_Image"), false), 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PaintBackslashCharacter, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsLinAll_316569937_2051925533_1_CstLinType_Instance_1_ConicalBottom_Image"), false), 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PaintBackslashCharacter, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsLinAll_316569937_2051925533_1_CstLinType_Instance_1_CustomTable_Image"), false), 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PaintBackslashCharacter, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsLinAll_316569937_2051925533_1_CstLinType_Instance_1_HorizontalCylinder_Image"), false), 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PaintBackslashCharacter, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsLinAll_316569937_2051925533_1_CstLinType_Instance_1_Linear_Image"), false), 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PaintBackslashCharacter, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsLinAll_316569937_2051925533_1_CstLinType_Instance_1_None_Image"), false), 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PaintBackslashCharacter, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsLinAll_316569937_2051925533_1_CstLinType_Instance_1_PyramidBottom_Image"), false), 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PaintBackslashCharacter, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsLinAll_316569937_2051925533_1_CstLinType_Instance_1_Sphere_Image"), false), 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustmentsLinAll_OH", "25554993-6121-5d22-2de8-22f81b40f50b", "The way how the level is transformed into a scaled dimension (i. e. volume) can be defined here. It depends on the shape of the tank how the changes in level and selected dimension interact with each other.\nLinearization is optional.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94_LinearizationType", "51446899-ab6f-9249-336e-1f4b94762130", "Linearization type (94)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.LE_CstLinType_1"}), 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CstLinType_TT", "bab3ab08-a575-830c-6b81-4e66768ca57e", "Select type of linearization.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.LE_CstLinType_1"}), 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Linearization type (94)WizardEmptyLine", "", "\n*    *    *", "Linearization type (94)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.LE_CstLinType_1"}), 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "c993caa4-9680-6a49-3265-25418d94879f", "Unit after linearization (21)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.LE_CustomUnit_1"}), 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustomUnit_OH", "cfb2a7f0-9e84-830c-6d80-766c758f999f", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf \"Free text\" is selected, an additional parameter \"Free text\" appears in which the designation of the unit can be defined.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.LE_CustomUnit_1"}), 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Unit after linearization (21)WizardEmptyLine", "", "\n*    *    *", "Unit after linearization (21)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.LE_CustomUnit_1"})};
        }
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel { 
    /// <summary>
    /// Lists the contents of the linearization menu: three editable parameters followed by a link
    /// to the help area defined above.
    /// </summary>
    internal class Online_MeasurementAdjustmentsLinAll_316569937_2051925533_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Like the help-area provider, this method keeps no state and builds a new four-item array
        /// on each call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The three ParameterMenuListItem entries name the parameters without the
            // "Parameters." prefix that the help-area text items use for the same LE_CstLinType_1
            // and LE_CustomUnit_1, so a rename has to touch both spellings. LE_CustomUnitText_1
            // has no group of its own in the help area; the CustomUnit description only mentions a
            // "Free text" parameter. The submenu link comes last, so the help area follows the
            // parameters in the returned order.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CstLinType_1"), 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnit_1"), 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnitText_1"), 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentsLinAll_HelpArea_316569937_2051925533_1")};
        }
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel { 
    /// <summary>
    /// Provides the electronics-info menu, whose only content is a link to one submenu named by
    /// string.
    /// </summary>
    internal class Online_InfoElectronics_337312570_238233825_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a new one-element array on each call; nothing here depends on device state or
        /// arguments.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The target name reverses the order of the two numeric parts in this class's own
            // name. Only the string links the two, so it has to match the submenu's identifier
            // exactly.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InfoElectronics_789757945_337312570_1")};
        }
    }
}
