/*
 * Builds the fixed item list for one menu page: seven parameter entries, a column break, and then
 * six text entries in two groups of heading, help text and separator. The last argument of each
 * text entry is a parameter path that also appears among the parameter entries. That way the input
 * selector and damping texts are tied to those parameters. GetList builds a new array and new
 * items on every call, so callers never share item instances.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using Color = System.Drawing.Color;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Offline_CurrentOutput_X_ExpertPage1_1691752730_1717059751_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider MemberImpletation

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length must match the assignments below. Adding an entry without raising
            // 14 throws IndexOutOfRangeException. Raising it without filling the new slot returns
            // an array with a null at the end.
            MenuListItem[] items = new MenuListItem[14];
            items[0] = new ParameterMenuListItem("CO_InputSelector_1");
            items[1] = new ParameterMenuListItem("CO_OperatingMode_1");
            items[2] = new ParameterMenuListItem("CO_FixedValue_1");
            items[3] = new ParameterMenuListItem("CO_Input04mA_1");
            items[4] = new ParameterMenuListItem("CO_Input20mA_1");
            items[5] = new ParameterMenuListItem("CO_MeasuringMode_1");
            items[6] = new ParameterMenuListItem("CO_TauDamping_1");
            // The items after this break start the next column. The parameter entries above stay
            // at indices 0 to 6.
            items[7] = new ColumnbreakMenuListItem();
            // Heading of the input selector group. Its Font flags differ from the help text lines
            // below (true, false, true rather than all false). Its path links it to
            // Parameters.CO_InputSelector_1, the parameter at index 0.
            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX_1", "527c8494-80a1-672f-3893-72867f645c43", "Assign current output 1", "Wizard help text"), new Font(true, false, true, 100d, Color.Black), true, "Parameters.CO_InputSelector_1");
            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "e8c9e9fb-f808-df97-b8d3-7a6b51867a6c", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black), true, "Parameters.CO_InputSelector_1");
            // Separator that closes the group. Its resource key is the heading text followed by
            // WizardEmptyLine, its identifier argument is empty, and its literal text starts with
            // a newline before the asterisks.
            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign current output 1WizardEmptyLine", "", "\n*    *    *", "Assign current output 1Test "), new Font(false, false, false, 100d, Color.Black), true, "Parameters.CO_InputSelector_1");
            // The second group follows the same three-line pattern as items 8 to 10. It is bound
            // to Parameters.CO_TauDamping_1, which is listed at index 6.
            items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX_1", "76568796-8ba8-6738-2250-05fe0513fe12", "Damping output 1", "Wizard help text"), new Font(true, false, true, 100d, Color.Black), true, "Parameters.CO_TauDamping_1");
            items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "d7d6dedd-8d9c-581d-58a1-755e59747456", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black), true, "Parameters.CO_TauDamping_1");
            items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping output 1WizardEmptyLine", "", "\n*    *    *", "Damping output 1Test "), new Font(false, false, false, 100d, Color.Black), true, "Parameters.CO_TauDamping_1");
            return items;
        }

        #endregion
    }
}
