/*
 * Builds the item list for an expert page about a current output: eight parameter entries, then a
 * column break, then four localized text entries. GetList creates a new array on each call, fills
 * every index from 0 to 12 in the order the entries are returned, and returns it. The text entries
 * come in heading-and-description pairs, and each pair names one of the parameters listed before
 * it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    internal class Online_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 13 must equal the highest assigned index plus one. A shorter array throws
            // IndexOutOfRangeException at the first extra assignment, and a longer one leaves
            // trailing null slots.
            MenuListItem[] @__m_value = new MenuListItem[13];
            @__m_value[0] = new ParameterMenuListItem("CO_InputSelector_1");
            @__m_value[1] = new ParameterMenuListItem("CO_OperatingMode_1");
            @__m_value[2] = new ParameterMenuListItem("CO_FixedValue_1");
            @__m_value[3] = new ParameterMenuListItem("CO_Input04mA_1");
            @__m_value[4] = new ParameterMenuListItem("CO_Input20mA_1");
            @__m_value[5] = new ParameterMenuListItem("CO_MeasuringMode_1");
            @__m_value[6] = new ParameterMenuListItem("CO_TauDamping_1");
            @__m_value[7] = new ParameterMenuListItem("CO_OverallSignalDamping_1");
            // The column break at index 8 separates the parameter entries at indices 0 to 7 from
            // the text entries at indices 9 to 12.
            @__m_value[8] = new ColumnbreakMenuListItem(0);
            // The last argument links this text to "Parameters.CO_InputSelector_1", which is the
            // index 0 identifier with a "Parameters." prefix. Items 9 and 10 share that path, and
            // items 11 and 12 share CO_TauDamping_1 from index 6. The headings pass true for the
            // first and third Font flags, while the descriptions pass all three as false.
            @__m_value[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX_1", "dbd16173-7791-526a-634c-677645847d66", "Assign current output 1", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_InputSelector_1" });
            @__m_value[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "f9faf7c0-dcf8-cad0-dbb4-e7b64d694f88", "Determines which process variable is transmitted via the current output.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_InputSelector_1" });
            @__m_value[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX_1", "7ea0854d-7a93-5d71-6355-5133d7fc0315", "Damping output 1", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_TauDamping_1" });
            @__m_value[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "f3e4e6cd-d1da-5f65-543a-8784485c5776", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_TauDamping_1" });
            return @__m_value;
        }
    }
}
