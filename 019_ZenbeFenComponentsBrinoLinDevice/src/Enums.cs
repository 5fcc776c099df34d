/*
 * Defines, for one device model, a set of value-list providers. Each class pairs a nested uint
 * enum with a GetList method that builds the matching list of items. GetList allocates an array
 * sized to the item count and fills it with items. Each item carries an index equal to its array
 * slot, a numeric value equal to one enum member, and a LocalizedString from the
 * "DeviceModelResources" set. GetList then wraps the array in a list object. Two classes,
 * SWOptionEnabledOverview_BIT_ENUM32 and UDLFeature_BIT_ENUM16, build bit-enumeration lists; the
 * others build plain enumeration lists. No state is shared between classes, and every GetList call
 * creates new objects.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// Provides the three-item list for SFailsafeMode. The nested enum and GetList must be kept in
    /// step by hand, because GetList writes each value as a literal and never reads the enum.
    /// </summary>
    public class SFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Member values are uint codes passed unchanged into the list items. The value 33004 is
        /// also used for Off in four other providers in this file, so a value is unique only within
        /// one list, not across lists.
        /// </summary>
        public enum SFailsafeMode_ENUM16_List : uint
        {
            
            SFailsafeMode_ActualStatus = 33004u,
            
            SFailsafeMode_SwitchOpen = 32988u,
            
            SFailsafeMode_SwitchClosed = 32834u,
        }
        
        
        /// <summary>
        /// Builds a new array and a new EnumItemsList on every call, so two calls never return the
        /// same object.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList returnValue;
            // The array length must equal the number of items assigned. A smaller size throws
            // IndexOutOfRangeException at the first extra assignment, and a larger one leaves null
            // slots in the list.
            IEnumListItem[] enumListItemArray = new IEnumListItem[3];
            // The first argument equals the array slot and the second the enum value. Item 0
            // therefore carries 33004, matching SFailsafeMode_ActualStatus. Item order follows the
            // enum's declaration order, not numeric order: 33004, 32988, 32834.
            enumListItemArray[0] = new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "ActualStatus", "25538b61-1ce0-d902-b8ce-bcc4c708a1f2", "Actual status", "no description available"));
            enumListItemArray[1] = new EnumListItem(1, 32988u, new LocalizedString("DeviceModelResources", "Open", "bfda12f1-16ca-b513-dcd9-48617a904d80", "Open", "-"));
            enumListItemArray[2] = new EnumListItem(2, 32834u, new LocalizedString("DeviceModelResources", "Closed", "bfce0efb-1bd0-ca02-bad7-b7d4dff44d80", "Closed", "-"));
            returnValue = new EnumItemsList(enumListItemArray);
            return returnValue;
        }
    }
    
    /// <summary>
    /// A two-item list whose values, 33004 and 33122, are the same pair that
    /// TICInputSelector_ENUM16 uses further down.
    /// </summary>
    public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum SimulationSelector_ENUM16_List : uint
        {
            
            SimulationSelector_Off = 33004u,
            
            SimulationSelector_VolumeFlow = 33122u,
        }
        
        
        /// <summary>
        /// Index 0 holds 33004 under key "Off" and index 1 holds 33122 under key "VolumeFlow". Each
        /// index matches its array slot.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList returnValue;
            IEnumListItem[] enumListItemArray = new IEnumListItem[2];
            enumListItemArray[0] = new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "b2f1f5fe-f9db-ed86-7872-4e7177966e88", "Off", "no description available"));
            enumListItemArray[1] = new EnumListItem(1, 33122u, new LocalizedString("DeviceModelResources", "VolumeFlow", "1f416884-8fda-cdf2-e7e9-adc7e603e3f5", "Volume flow", "no description available"));
            returnValue = new EnumItemsList(enumListItemArray);
            return returnValue;
        }
    }
    
    /// <summary>
    /// The largest list in this file, with eight entries; one is an Off choice and the rest are
    /// batch, totalizer-reset and override choices.
    /// </summary>
    public class StateInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Values are not in ascending order: 33004 comes first, then 1659, 1711, the consecutive
        /// 1246 to 1248, then 1264 and 891. List positions follow this declaration order.
        /// </summary>
        public enum StateInputSelector_ENUM16_List : uint
        {
            
            StateInputSelector_Off = 33004u,
            
            StateInputSelector_BatchStart = 1659u,
            
            StateInputSelector_BatchStartStop = 1711u,
            
            StateInputSelector_ResetTotalizer1 = 1246u,
            
            StateInputSelector_ResetTotalizer2 = 1247u,
            
            StateInputSelector_ResetTotalizer3 = 1248u,
            
            StateInputSelector_ResetAllTotalizer = 1264u,
            
            StateInputSelector_PositiveZeroReturn = 891u,
        }
        
        
        public EnumItemsList GetList()
        {
            EnumItemsList returnValue;
            // Eight slots, one per enum member. Adding a member means raising this size and
            // appending an item with the next index, 8.
            IEnumListItem[] enumListItemArray = new IEnumListItem[8];
            enumListItemArray[0] = new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "b1eaddf8-01e1-f386-7872-4e717796797c", "Off", "no description available"));
            enumListItemArray[1] = new EnumListItem(1, 1659u, new LocalizedString("DeviceModelResources", "StartBatch", "e6476060-82ce-02e7-eae6-adc4ebf7ebf0", "Start batch", "no description available"));
            enumListItemArray[2] = new EnumListItem(2, 1711u, new LocalizedString("DeviceModelResources", "StartAndStopBatch", "19475e71-5b3d-663b-5f56-1228487b3c38", "Start & stop batch", "no description available"));
            // The three single-reset items share the key prefix ResetTotalizerX_ with suffixes 1
            // to 3 and values 1246, 1247 and 1248. Totalizer n therefore carries the value 1245 +
            // n; for example, totalizer 2 gives 1247.
            enumListItemArray[3] = new EnumListItem(3, 1246u, new LocalizedString("DeviceModelResources", "ResetTotalizerX_1", "384f5e64-9a24-6c6f-3b4b-2166427b033b", "Reset totalizer 1", "no description available"));
            enumListItemArray[4] = new EnumListItem(4, 1247u, new LocalizedString("DeviceModelResources", "ResetTotalizerX_2", "394f5e64-9a24-6c6f-3b4b-2166427b043b", "Reset totalizer 2", "no description available"));
            enumListItemArray[5] = new EnumListItem(5, 1248u, new LocalizedString("DeviceModelResources", "ResetTotalizerX_3", "3a4f5e64-9a24-6c6f-3b4b-2166427b053b", "Reset totalizer 3", "no description available"));
            // The reset-all item uses 1264, which is not part of the 1246 to 1248 run, so its
            // value cannot be derived from that formula.
            enumListItemArray[6] = new EnumListItem(6, 1264u, new LocalizedString("DeviceModelResources", "ResetAllTotalizers", "a1aeafd7-9922-6e34-394e-17425861604b", "Reset all totalizers", "no description available"));
            // The key "FlowOverride" differs from the enum name PositiveZeroReturn. A search of
            // the resource keys by member name will not find this entry; match on the value 891
            // instead.
            enumListItemArray[7] = new EnumListItem(7, 891u, new LocalizedString("DeviceModelResources", "FlowOverride", "25624a49-9254-7b3b-493d-3353336053f1", "Flow override", "no description available"));
            returnValue = new EnumItemsList(enumListItemArray);
            return returnValue;
        }
    }
    
    /// <summary>
    /// Six modes: 33004 and 33006 for off and on, then the run 180 to 183 for the other four.
    /// </summary>
    public class StateMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The 180 to 183 members are consecutive, so in this list value = 178 + index for indices
        /// 2 to 5. For example, index 4 gives 182.
        /// </summary>
        public enum StateMode_ENUM16_List : uint
        {
            
            StateMode_Off = 33004u,
            
            StateMode_On = 33006u,
            
            StateMode_Message = 180u,
            
            StateMode_LimitCheck = 181u,
            
            StateMode_DirectionCheck = 182u,
            
            StateMode_StateValue = 183u,
        }
        
        
        public EnumItemsList GetList()
        {
            EnumItemsList returnValue;
            IEnumListItem[] enumListItemArray = new IEnumListItem[6];
            enumListItemArray[0] = new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "62847b9a-a56b-7882-796c-485d698d071d", "Off", "no description available"));
            enumListItemArray[1] = new EnumListItem(1, 33006u, new LocalizedString("DeviceModelResources", "On", "62847b9a-a56b-7882-8165-387c0327071d", "On", "no description available"));
            // The key "DiagnosticBehavior" differs from the enum name StateMode_Message. Items 2
            // to 4 are the only ones here whose last argument is not the "no description
            // available" placeholder.
            enumListItemArray[2] = new EnumListItem(2, 180u, new LocalizedString("DeviceModelResources", "DiagnosticBehavior", "3ee5e209-15de-ece9-dbbb-c1d7cb03cfd0", "Diagnostic behavior", "PFS-State: Message mode "));
            enumListItemArray[3] = new EnumListItem(3, 181u, new LocalizedString("DeviceModelResources", "Limit", "cde3c704-13d4-ec7f-7c73-5282468f6c80", "Limit", "PFS-State: Limit check mode"));
            enumListItemArray[4] = new EnumListItem(4, 182u, new LocalizedString("DeviceModelResources", "FlowDirectionCheck", "0f5c4f41-7930-224f-ebef-92dae9f5d900", "Flow direction check", "PFS-State: Direction check mode"));
            enumListItemArray[5] = new EnumListItem(5, 183u, new LocalizedString("DeviceModelResources", "Status", "c7e3ce0f-07df-edf9-8767-5d7359887392", "Status", "no description available"));
            returnValue = new EnumItemsList(enumListItemArray);
            return returnValue;
        }
    }
    
    /// <summary>
    /// A single-member list: GetList can yield only the value 200, at index 0.
    /// </summary>
    public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum StateValueSelector_ENUM16_List : uint
        {
            
            StateValueSelector_LFC = 200u,
        }
        
        
        public EnumItemsList GetList()
        {
            EnumItemsList returnValue;
            // Size 1 matches the one assignment below; a second member would need size 2 and index
            // 1.
            IEnumListItem[] enumListItemArray = new IEnumListItem[1];
            enumListItemArray[0] = new EnumListItem(0, 200u, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "15cac7eb-f9ea-f5cc-e4e1-c5b4ec0be8e2", "Low flow cut off", "List element for Low Flow Cutoff"));
            returnValue = new EnumItemsList(enumListItemArray);
            return returnValue;
        }
    }
    
    /// <summary>
    /// Two items with adjacent values, 618 and 619. Their fourth LocalizedString arguments, "0-1"
    /// and "1-0", mirror the enum suffixes 01 and 10.
    /// </summary>
    public class StringByteOrder_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum StringByteOrder_ENUM16_List : uint
        {
            
            StringByteOrder_ByteOrder_01 = 618u,
            
            StringByteOrder_ByteOrder_10 = 619u,
        }
        
        
        /// <summary>
        /// Index 0 maps to 618 and index 1 to 619, so in this list the value equals 618 plus the
        /// index.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList returnValue;
            IEnumListItem[] enumListItemArray = new IEnumListItem[2];
            enumListItemArray[0] = new EnumListItem(0, 618u, new LocalizedString("DeviceModelResources", "ByteOrder_01", "21427a31-501e-ddb2-b6c9-90f9d6cecf15", "0-1", "no description available"));
            enumListItemArray[1] = new EnumListItem(1, 619u, new LocalizedString("DeviceModelResources", "ByteOrder_10", "21427a31-511d-ddb3-b5c9-90f9d6cecf15", "1-0", "no description available"));
            returnValue = new EnumItemsList(enumListItemArray);
            return returnValue;
        }
    }
    
    /// <summary>
    /// Reuses 32834 and 32988 from SFailsafeMode_ENUM16 but in a different order. Here closed is
    /// index 0 and open index 1, while SFailsafeMode puts open at 1 and closed at 2. Index 2 is
    /// therefore 32834 there but 1655 here, so relating these lists must go by value, not by index.
    /// </summary>
    public class SwitchOutputInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum SwitchOutputInputSelector_ENUM16_List : uint
        {
            
            SwitchOutputInputSelector_SwitchClosed = 32834u,
            
            SwitchOutputInputSelector_SwitchOpen = 32988u,
            
            SwitchOutputInputSelector_Batching = 1655u,
        }
        
        
        /// <summary>
        /// The third item, Batching with value 1655, is the only entry that does not appear in
        /// SwitchStateOutput_ENUM16.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList returnValue;
            IEnumListItem[] enumListItemArray = new IEnumListItem[3];
            enumListItemArray[0] = new EnumListItem(0, 32834u, new LocalizedString("DeviceModelResources", "Close", "424d5e4e-6959-586f-64b8-cbe1e0dec9f9", "Close", "-"));
            enumListItemArray[1] = new EnumListItem(1, 32988u, new LocalizedString("DeviceModelResources", "Open", "3d47495f-8b5b-e8fb-feb8-cbe1e0eacdef", "Open", "-"));
            enumListItemArray[2] = new EnumListItem(2, 1655u, new LocalizedString("DeviceModelResources", "Batching", "11496e52-8e56-5752-e8c3-bae6e10ac4e9", "Batching", "no description available"));
            returnValue = new EnumItemsList(enumListItemArray);
            return returnValue;
        }
    }
    
    /// <summary>
    /// Same two values, in the same order, as the first two items of
    /// SwitchOutputInputSelector_ENUM16, minus the batching entry. Its keys are "Closed" and "Open"
    /// rather than "Close" and "Open".
    /// </summary>
    public class SwitchStateOutput_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum SwitchStateOutput_ENUM16_List : uint
        {
            
            SwitchStateOutput_SwitchClosed = 32834u,
            
            SwitchStateOutput_SwitchOpen = 32988u,
        }
        
        
        public EnumItemsList GetList()
        {
            EnumItemsList returnValue;
            IEnumListItem[] enumListItemArray = new IEnumListItem[2];
            enumListItemArray[0] = new EnumListItem(0, 32834u, new LocalizedString("DeviceModelResources", "Closed", "3f500be1-1eaa-f908-d5e0-c1ddbb08d8eb", "Closed", "-"));
            enumListItemArray[1] = new EnumListItem(1, 32988u, new LocalizedString("DeviceModelResources", "Open", "d9eb0be1-1eb6-fdfd-d0da-aceedd0a6978", "Open", "-"));
            returnValue = new EnumItemsList(enumListItemArray);
            return returnValue;
        }
    }
    
    /// <summary>
    /// A bit-enumeration provider: it implements IEDDBitEnumerationListProvider and returns a
    /// BitEnumItemsList of BitEnumListItem entries instead of the plain list types.
    /// </summary>
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        
        /// <summary>
        /// Both values are single bits, 1 (bit 0) and 8192 (bit 13). A combined value of 8193 has
        /// both bits set, and bits 1 to 12 have no listed item.
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1u,
            
            SWOptionEnabledOverview_SwOptionBatching = 8192u,
        }
        
        
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList returnValue;
            IBitEnumListItem[] enumListItemArray = new IBitEnumListItem[2];
            // The key is spelled "ExtendedHistoROMAmdTrend", unlike the enum member name, so a
            // text search by member name will not reach it.
            enumListItemArray[0] = new BitEnumListItem(0, 1u, new LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "2226302b-309a-b6d6-a2c7-87986a923fd6", "Extended HistoROM", "no description available"));
            enumListItemArray[1] = new BitEnumListItem(1, 8192u, new LocalizedString("DeviceModelResources", "Batching", "38656680-76fd-4145-5a4a-204b2f47b0f1", "Batching", "no description available"));
            returnValue = new BitEnumItemsList(enumListItemArray);
            return returnValue;
        }
    }
    
    /// <summary>
    /// Same values and keys as SimulationSelector_ENUM16. Only the identifier strings passed to
    /// LocalizedString differ, so each of the two lists can be edited without affecting the other.
    /// </summary>
    public class TICInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum TICInputSelector_ENUM16_List : uint
        {
            
            TICInputSelector_Off = 33004u,
            
            TICInputSelector_VolumeFlow = 33122u,
        }
        
        
        public EnumItemsList GetList()
        {
            EnumItemsList returnValue;
            IEnumListItem[] enumListItemArray = new IEnumListItem[2];
            enumListItemArray[0] = new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "9deced07-1c59-7e9f-7869-5d7d75872b65", "Off", "no description available"));
            enumListItemArray[1] = new EnumListItem(1, 33122u, new LocalizedString("DeviceModelResources", "VolumeFlow", "10728306-fbc5-ed17-d7bf-cce9eaf497b4", "Volume flow", "no description available"));
            returnValue = new EnumItemsList(enumListItemArray);
            return returnValue;
        }
    }
    
    /// <summary>
    /// Five totalizer control choices: three hold modes and two that restart totalizing.
    /// </summary>
    public class TotalizerControlMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Values run 33310, 33046, 33308, then 198 and 199. Indices 0 to 4 follow this declaration
        /// order, so the smallest value, 198, sits at index 3.
        /// </summary>
        public enum TotalizerControlMode_ENUM16_List : uint
        {
            
            TotalizerControlMode_Totalize = 33310u,
            
            TotalizerControlMode_Reset = 33046u,
            
            TotalizerControlMode_Preset = 33308u,
            
            TotalizerControlMode_ResetAndTotalize = 198u,
            
            TotalizerControlMode_PresetAndTotalize = 199u,
        }
        
        
        public EnumItemsList GetList()
        {
            EnumItemsList returnValue;
            IEnumListItem[] enumListItemArray = new IEnumListItem[5];
            enumListItemArray[0] = new EnumListItem(0, 33310u, new LocalizedString("DeviceModelResources", "Totalize", "1e655115-1bd9-c80c-fbdf-bad1dee9d201", "Totalize", "-"));
            // The enum member Reset maps to key ResetAndHold, and Preset maps to PresetAndHold.
            // The "hold" wording sets them apart from the ...AndTotalize items at indices 3 and 4.
            enumListItemArray[1] = new EnumListItem(1, 33046u, new LocalizedString("DeviceModelResources", "ResetAndHold", "fc5a566f-1add-d002-d3df-cee2e3b6dff8", "Reset + hold", "-"));
            enumListItemArray[2] = new EnumListItem(2, 33308u, new LocalizedString("DeviceModelResources", "PresetAndHold", "234f3087-7850-c117-e0ca-cde2e2dae5d5", "Preset + hold", "-"));
            // Items 3 and 4 are the only ones in this list with a written description; the other
            // three pass "-".
            enumListItemArray[3] = new EnumListItem(3, 198u, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "98caae5d-7f51-3658-314d-1441534b3f6a", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization."));
            enumListItemArray[4] = new EnumListItem(4, 199u, new LocalizedString("DeviceModelResources", "PresetAndTotalize", "7fd1b6f1-c15e-278a-285d-0140433e4275", "Preset + totalize", "Sets the totalizer value to the preset valeu and immediatly starts new totalization."));
            returnValue = new EnumItemsList(enumListItemArray);
            return returnValue;
        }
    }
    
    /// <summary>
    /// Enum names and keys do not match: FailHold maps to Stop (276), Run to ActualValue (33061)
    /// and Memory to LastValidValue (32970). Relate the two by numeric value.
    /// </summary>
    public class TotalizerFailSafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum TotalizerFailSafeMode_ENUM16_List : uint
        {
            
            TotalizerFailSafeMode_FailHold = 276u,
            
            TotalizerFailSafeMode_Run = 33061u,
            
            TotalizerFailSafeMode_Memory = 32970u,
        }
        
        
        public EnumItemsList GetList()
        {
            EnumItemsList returnValue;
            IEnumListItem[] enumListItemArray = new IEnumListItem[3];
            // The value 276 is placed first even though it is the smallest, because the list keeps
            // the enum's declaration order.
            enumListItemArray[0] = new EnumListItem(0, 276u, new LocalizedString("DeviceModelResources", "Stop", "b3f0f6eb-08e1-cbdc-ebde-a0cebc02be10", "Stop", "-"));
            enumListItemArray[1] = new EnumListItem(1, 33061u, new LocalizedString("DeviceModelResources", "ActualValue", "2956f6f7-1ce6-bed5-dfe6-b1d0d5e3b00c", "Actual value", "-"));
            enumListItemArray[2] = new EnumListItem(2, 32970u, new LocalizedString("DeviceModelResources", "LastValidValue", "205a5b49-6d52-446c-f5d1-88d0dc02a501", "Last valid value", "-"));
            returnValue = new EnumItemsList(enumListItemArray);
            return returnValue;
        }
    }
    
    /// <summary>
    /// Balanced, PositiveOnly and NegativeOnly correspond to the keys NetFlowTotal,
    /// ForwardFlowTotal and ReverseFlowTotal, in that order.
    /// </summary>
    public class TotalizerMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum TotalizerMode_ENUM16_List : uint
        {
            
            TotalizerMode_Balanced = 33306u,
            
            TotalizerMode_PositiveOnly = 33028u,
            
            TotalizerMode_NegativeOnly = 32976u,
        }
        
        
        /// <summary>
        /// Index 0 is 33306, index 1 is 33028 and index 2 is 32976; the values descend here, but
        /// only because the declaration order happens to descend.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList returnValue;
            IEnumListItem[] enumListItemArray = new IEnumListItem[3];
            enumListItemArray[0] = new EnumListItem(0, 33306u, new LocalizedString("DeviceModelResources", "NetFlowTotal", "b2f0fb05-f4dd-dae8-e3da-bfa4d309c40b", "Net flow total", "-"));
            enumListItemArray[1] = new EnumListItem(1, 33028u, new LocalizedString("DeviceModelResources", "ForwardFlowTotal", "25717449-8459-416e-bdda-bad5d30ecfea", "Forward flow total", "-"));
            enumListItemArray[2] = new EnumListItem(2, 32976u, new LocalizedString("DeviceModelResources", "ReverseFlowTotal", "25717449-8459-416e-c9d0-bec1da03c8ea", "Reverse flow total", "-"));
            returnValue = new EnumItemsList(enumListItemArray);
            return returnValue;
        }
    }
    
    /// <summary>
    /// The second bit-enumeration provider. Its values 1, 2 and 4 are bits 0 to 2, so any
    /// combination lies between 0 and 7; for example, 5 means upload support and multibuffer
    /// support.
    /// </summary>
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        
        public enum UDLFeature_BIT_ENUM16_List : uint
        {
            
            UDLFeature_ULSupport = 1u,
            
            UDLFeature_DLSupport = 2u,
            
            UDLFeature_MBUFSupport = 4u,
        }
        
        
        /// <summary>
        /// Returns a BitEnumItemsList, and the array element type is IBitEnumListItem, so these
        /// items cannot be mixed into a plain EnumItemsList.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList returnValue;
            IBitEnumListItem[] enumListItemArray = new IBitEnumListItem[3];
            enumListItemArray[0] = new BitEnumListItem(0, 1u, new LocalizedString("DeviceModelResources", "UploadSupport", "a8e3e410-23e7-dff6-bbc7-acf3e20cba7a", "Upload support", "-"));
            enumListItemArray[1] = new BitEnumListItem(1, 2u, new LocalizedString("DeviceModelResources", "DownloadSupport", "1de3d30f-2ee6-ea02-b8b6-8ff8e30ab5ec", "Download support", "-"));
            enumListItemArray[2] = new BitEnumListItem(2, 4u, new LocalizedString("DeviceModelResources", "MultibufferSupport", "1967746e-7662-ea07-c9aa-b3babc04b9cb", "Multibuffer support", "-"));
            returnValue = new BitEnumItemsList(enumListItemArray);
            return returnValue;
        }
    }
    
    /// <summary>
    /// Six operation codes covering the upload and download start, abort, terminate and confirm
    /// steps named by the enum members.
    /// </summary>
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The two DLInitiate members map to different keys: Smooth (32868) to
        /// DownloadToDifferentDevice and Strict (33426) to DownloadToIdenticalDevice.
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint
        {
            
            UDLOperationCode_ULInitiate = 33116u,
            
            UDLOperationCode_DLInitiateSmooth = 32868u,
            
            UDLOperationCode_DLInitiateStrict = 33426u,
            
            UDLOperationCode_UDLAbort = 33113u,
            
            UDLOperationCode_UDLTerminate = 33114u,
            
            UDLOperationCode_DLConfirm = 33462u,
        }
        
        
        public EnumItemsList GetList()
        {
            EnumItemsList returnValue;
            IEnumListItem[] enumListItemArray = new IEnumListItem[6];
            enumListItemArray[0] = new EnumListItem(0, 33116u, new LocalizedString("DeviceModelResources", "InitiateUpload", "eb536d7e-7b3d-5b08-e092-c6dbdcf18dc8", "Initiate upload", "-"));
            enumListItemArray[1] = new EnumListItem(1, 32868u, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "64e9afe3-f1a6-bec1-44fa-31484356ecfd", "Download to different device", "-"));
            enumListItemArray[2] = new EnumListItem(2, 33426u, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "57e1afe3-f1a6-bec1-4407-2f413a71e3fb", "Download to identical device", "-"));
            // Abort (33113) and terminate (33114) have adjacent values, while initiate upload is
            // 33116, so the members are not numbered in declaration order.
            enumListItemArray[3] = new EnumListItem(3, 33113u, new LocalizedString("DeviceModelResources", "AbortUpDownload", "013f627c-7653-e1e3-e3b8-cae6bdf870bb", "Abort up-/download", "-"));
            enumListItemArray[4] = new EnumListItem(4, 33114u, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "f7456d75-6554-3573-6d1d-24362f5f99b5", "Terminate up-/download", "-"));
            // ConfirmDownloadStatus, value 33462, is the last item, at index 5. Unlike the other
            // five items, it passes the "no description available" placeholder instead of "-".
            enumListItemArray[5] = new EnumListItem(5, 33462u, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "ef767070-7b4e-5455-391a-3b4e45fa8898", "Confirm download status", "no description available"));
            returnValue = new EnumItemsList(enumListItemArray);
            return returnValue;
        }
    }
}
