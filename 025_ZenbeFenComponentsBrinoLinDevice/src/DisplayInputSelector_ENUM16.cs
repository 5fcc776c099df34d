/*
 * Supplies two fixed choice lists that pair numeric codes with localized display texts for the
 * display input selection. Each class declares an enum whose member values repeat the codes used
 * in its list. Its GetList method builds that list on demand. The first list offers twelve
 * entries, with 32989 ("None") first. The second offers the remaining eleven codes in the same
 * relative order, so every position after the first moves down by one. Nothing is cached or shared
 * between calls or between the two classes, so GetList can be called any number of times in any
 * order.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Twelve-entry provider whose list begins with the "None" choice, code 32989.
    /// </summary>
    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each member value equals the second argument of one entry in GetList, and the members
        /// appear in list order, so a code read from the list can be cast straight to this enum;
        /// adding a choice means changing both places.
        /// </summary>
        public enum DisplayInputSelector_ENUM16_List: uint
        {
            DisplayInputSelector_None = 32989u,
            DisplayInputSelector_Level = 32949u,
            DisplayInputSelector_Distance = 32856u,
            DisplayInputSelector_CurrentOut1Val = 33464u,
            DisplayInputSelector_MeasuredCurrent = 210u,
            DisplayInputSelector_CurrentOut2Val = 33463u,
            DisplayInputSelector_TerminalVoltage = 211u,
            DisplayInputSelector_ElectronicTemperature = 32885u,
            DisplayInputSelector_AbsoluteEchoAmplitude = 32786u,
            DisplayInputSelector_RelativeEchoAmplitude = 33044u,
            DisplayInputSelector_DiagnosticsOutput1 = 773u,
            DisplayInputSelector_DiagnosticsOutput2 = 774u,
        }

        /// <summary>
        /// Creates a new array, new items and a new EnumItemsList on every call, so changing a
        /// returned list does not affect later calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The length 12 must match the assignments below; a slot left unassigned would stay
            // null inside the list handed to EnumItemsList.
            IEnumListItem[] enumListItems = new IEnumListItem[12];
            
            // The first argument repeats the array index, the second is the code, and the third
            // carries the resource set name, the key, an identifier, the display text and a
            // description, with an empty argument array.
            enumListItems[0] = new EnumListItem(0, 32989u, 
                new LocalizedString("DeviceModelResources", "None", "d1c5d3cc-3ff3-b57b-664c-53ae907a67ab", "None", "-", new object[0]));
            enumListItems[1] = new EnumListItem(1, 32949u, 
                new LocalizedString("DeviceModelResources", "LevelLinearized", "542b45dd-1cea-c6e0-d298-bc1df5dbd70b", "Level linearized", "-", new object[0]));
            enumListItems[2] = new EnumListItem(2, 32856u, 
                new LocalizedString("DeviceModelResources", "DistanceX", "d6d4d5ec-33ea-afbf-cfbf-c710feddc2fd", "Distance ", "-", new object[0]));
            enumListItems[3] = new EnumListItem(3, 33464u, 
                new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "48384861-934a-3a60-0d17-0d744feed124", "Current output 1", "no description available", new object[0]));
            // List order follows position, not code size: position 3 holds 33464 while position 4
            // holds 210.
            enumListItems[4] = new EnumListItem(4, 210u, 
                new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "26475f63-9a4e-d666-4b31-1e8b7932b307", "Measured current ", "no description available", new object[0]));
            enumListItems[5] = new EnumListItem(5, 33463u, 
                new LocalizedString("DeviceModelResources", "CurrentOutputXY_2", "48384861-934a-3a60-0e17-0d744fefd124", "Current output 2", "no description available", new object[0]));
            // Code 211 sits at position 6 here but at position 5 in the list without "None", so a
            // position must never stand in for a code across the two lists.
            enumListItems[6] = new EnumListItem(6, 211u, 
                new LocalizedString("DeviceModelResources", "TerminalVoltageX", "483b475b-925e-fc5a-3f35-167d5b32c107", "Terminal voltage ", "no description available", new object[0]));
            enumListItems[7] = new EnumListItem(7, 32885u, 
                new LocalizedString("DeviceModelResources", "ElectronicTemperature", "aba6b3c2-e5d4-94b4-9424-308d5f501482", "Electronic temperature", "-", new object[0]));
            enumListItems[8] = new EnumListItem(8, 32786u, 
                new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "8da1b6bf-eec1-7eb2-a031-0981464a2c82", "Absolute echo amplitude", "-", new object[0]));
            enumListItems[9] = new EnumListItem(9, 33044u, 
                new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "8693beb3-02c4-77a4-a825-0b81464a3d85", "Relative echo amplitude", "-", new object[0]));
            // The two diagnostics entries differ only by the _1 and _2 key suffix, the code (773
            // or 774) and the identifier string.
            enumListItems[10] = new EnumListItem(10, 773u, 
                new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "6872b2b6-1ed8-94a2-b873-acf0d462364d", "Analog output adv. diagnostics 1", "no description available", new object[0]));
            enumListItems[11] = new EnumListItem(11, 774u, 
                new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "6872b2b6-1ed8-94a2-b873-acf0d463364e", "Analog output adv. diagnostics 2", "no description available", new object[0]));

            // The array is complete at this point; the list is returned without further changes.
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            
            return enumItemsList;
        }
    }
    
    /// <summary>
    /// Same choices as DisplayInputSelector_ENUM16 without code 32989, so "Level linearized" moves
    /// from position 1 to position 0 and each later position drops by one.
    /// </summary>
    public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members match the codes in GetList, in the same order, and leave out the None value.
        /// </summary>
        public enum DisplayInputSelectorWithoutNone_ENUM16_List: uint
        {
            DisplayInputSelectorWithoutNone_Level = 32949u,
            DisplayInputSelectorWithoutNone_Distance = 32856u,
            DisplayInputSelectorWithoutNone_CurrentOut1Val = 33464u,
            DisplayInputSelectorWithoutNone_MeasuredCurrent = 210u,
            DisplayInputSelectorWithoutNone_CurrentOut2Val = 33463u,
            DisplayInputSelectorWithoutNone_TerminalVoltage = 211u,
            DisplayInputSelectorWithoutNone_ElectronicTemperature = 32885u,
            DisplayInputSelectorWithoutNone_AbsoluteEchoAmplitude = 32786u,
            DisplayInputSelectorWithoutNone_RelativeEchoAmplitude = 33044u,
            DisplayInputSelectorWithoutNone_DiagnosticsOutput1 = 773u,
            DisplayInputSelectorWithoutNone_DiagnosticsOutput2 = 774u,
        }

        /// <summary>
        /// Builds a fresh eleven-entry list on each call, in the same way as the twelve-entry
        /// version.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The length 11 must equal the number of filled slots, 0 through 10.
            IEnumListItem[] enumListItems = new IEnumListItem[11];
            
            // The keys and display texts repeat those of the twelve-entry list, but every
            // identifier string is different, so a text change has to be made in both classes.
            enumListItems[0] = new EnumListItem(0, 32949u, 
                new LocalizedString("DeviceModelResources", "LevelLinearized", "31464f5f-6a5e-2d46-270b-229f5b43e1fc", "Level linearized", "-", new object[0]));
            enumListItems[1] = new EnumListItem(1, 32856u, 
                new LocalizedString("DeviceModelResources", "DistanceX", "312f2e5c-9169-204f-29f5-152205d3f014", "Distance ", "-", new object[0]));
            enumListItems[2] = new EnumListItem(2, 33464u, 
                new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "90b9ce99-e8ae-849f-3a05-3b9368466574", "Current output 1", "no description available", new object[0]));
            enumListItems[3] = new EnumListItem(3, 210u, 
                new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "9456d4d7-03bf-9bc9-7de6-1e71775d677b", "Measured current ", "no description available", new object[0]));
            enumListItems[4] = new EnumListItem(4, 33463u, 
                new LocalizedString("DeviceModelResources", "CurrentOutputXY_2", "90b9ce9a-e8ae-849f-3b05-3b9368466574", "Current output 2", "no description available", new object[0]));
            enumListItems[5] = new EnumListItem(5, 211u, 
                new LocalizedString("DeviceModelResources", "TerminalVoltageX", "a47cc8cb-07b7-8dab-7df4-1e936b455f73", "Terminal voltage ", "no description available", new object[0]));
            enumListItems[6] = new EnumListItem(6, 32885u, 
                new LocalizedString("DeviceModelResources", "ElectronicTemperature", "1b142321-f5d1-9daf-9b47-99f6d6b1c6c6", "Electronic temperature", "-", new object[0]));
            enumListItems[7] = new EnumListItem(7, 32786u, 
                new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "08fd212d-03aa-9196-955f-99d8d1b4c3cf", "Absolute echo amplitude", "-", new object[0]));
            enumListItems[8] = new EnumListItem(8, 33044u, 
                new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "0bf61335-f6ac-9196-9570-9cd1c3bcb7e2", "Relative echo amplitude", "-", new object[0]));
            enumListItems[9] = new EnumListItem(9, 773u, 
                new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "1f141145-454e-0125-ad69-64b3a2b0bafe", "Analog output adv. diagnostics 1", "no description available", new object[0]));
            // The last index, 10, is the array length minus one; adding an entry means raising the
            // length and continuing the numbering.
            enumListItems[10] = new EnumListItem(10, 774u, 
                new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "1f141145-454e-0125-ae69-65b3a2b0bafe", "Analog output adv. diagnostics 2", "no description available", new object[0]));
            
            // Wraps the filled array; positions 0 to 10 match the first constructor argument of
            // each item.
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            
            return enumItemsList;
        }
    }
}
