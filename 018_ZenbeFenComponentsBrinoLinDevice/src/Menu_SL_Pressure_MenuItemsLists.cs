/*
 * Defines the sensor-limits pressure menu as a main list of five parameters plus a help-area list
 * that explains three of them. The main provider returns the parameters by bare name and ends with
 * a MenuMenuListItem naming the help-area provider's class without its _MenuItemsList suffix. Both
 * providers build new arrays on each call and keep no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Holds three blocks, for the lower range limit, the upper range limit and the minimum span.
    /// Each block is a bold-underlined heading, a default-font explanation and an asterisk
    /// separator, all bound to the same "Parameters.SP_..." path. The two temperature limits listed
    /// in the main provider have no block here.
    /// </summary>
    internal class Online_SensorLimitsPressure20_HelpArea_157839312_1295700014_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Heading keys use the Pressure1 prefix, while each separator key is built from the
            // heading's display text plus WizardEmptyLine. For example, "Lower Range Limit" gives
            // the key "Lower Range LimitWizardEmptyLine", and that separator's last argument is
            // "Lower Range LimitTest ".
            return new MenuListItem[]
            {
                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "93719a5d-667f-7761-6272-859a6ed30129", "Lower Range Limit", global::BrinoLin.Extension.EDDDataTypes.MultiLanguage.AttributeContext.WizardHelp), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.BoldUnderlined(), true, "Parameters.SP_Pressure1LowerRangeLimit_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "295b5364-6166-3a2f-0dfb-1a13dffdeaaf", "Indicates the lower measuring limit of the sensor.", global::BrinoLin.Extension.EDDDataTypes.MultiLanguage.AttributeContext.WizardHelp), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.Default(), true, "Parameters.SP_Pressure1LowerRangeLimit_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.Default(), true, "Parameters.SP_Pressure1LowerRangeLimit_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "8c719a5d-667f-7761-6272-859a6ed30a2a", "Upper Range Limit", global::BrinoLin.Extension.EDDDataTypes.MultiLanguage.AttributeContext.WizardHelp), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.BoldUnderlined(), true, "Parameters.SP_Pressure1UpperRangeLimit_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "325c4c64-6166-3a2f-0d05-1b0cdffdeaaf", "Indicates the upper measuring limit of the sensor.", global::BrinoLin.Extension.EDDDataTypes.MultiLanguage.AttributeContext.WizardHelp), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.Default(), true, "Parameters.SP_Pressure1UpperRangeLimit_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.Default(), true, "Parameters.SP_Pressure1UpperRangeLimit_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "8a5f986c-7311-10fb-1609-1831f9d30223", "Minimum span", global::BrinoLin.Extension.EDDDataTypes.MultiLanguage.AttributeContext.WizardHelp), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.BoldUnderlined(), true, "Parameters.SP_Pressure1MinSpan_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "9cc8e801-d503-ccb4-c4bc-c3a580979654", "Specifies the smallest possible measuring span of the sensor.", global::BrinoLin.Extension.EDDDataTypes.MultiLanguage.AttributeContext.WizardHelp), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.Default(), true, "Parameters.SP_Pressure1MinSpan_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.Default(), true, "Parameters.SP_Pressure1MinSpan_1")
            };
        }
    }

    /// <summary>
    /// Puts the pressure range limits and the minimum span first, then the two SP_Temperature1
    /// range limits, and the help area last.
    /// </summary>
    internal class Online_SensorLimitsPressure20_157839312_1295700014_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // These names lack the "Parameters." prefix that the help-area items use for the same
            // values.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
                new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
                new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
                new ParameterMenuListItem("SP_Temperature1LowerRangeLimit_1"),
                new ParameterMenuListItem("SP_Temperature1UpperRangeLimit_1"),
                new MenuMenuListItem("Online_SensorLimitsPressure20_HelpArea_157839312_1295700014_1")
            };
        }
    }
}
