/*
 * Defines the selection lists for a set of device parameters. Each class implements
 * IEDDEnumerationListProvider, and its GetList builds an EnumItemsList from EnumListItem entries.
 * Each entry pairs a zero-based position, a uint value and a LocalizedString from the
 * DeviceModelResources set. Each class also nests a uint enum whose members carry the same values
 * as its list items, so other code can name a value without repeating the number. The classes
 * share no state and GetList takes no input, so calls can come in any order and each call returns
 * a new list. Some values recur across classes: 32823 labels Cancel in several lists, and 33004
 * labels Off in some lists and Actual value in another, so a value identifies an item only within
 * its own list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    #region System

    using System.Diagnostics;
    using System.Collections.Generic;

    #endregion

    #region Additional Namespaces

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

    #endregion

    /// <summary>
    /// Two-item list in which the values are not 0 and 1. Position 0 is No with 32979 and position
    /// 1 is Yes with 33138, so code comparing against the stored value must use these numbers, not
    /// the positions.
    /// </summary>
    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// A new list and new items are created on every call, and nothing is cached between calls.
        /// The declared array length of 2 must match the initializer's item count, because C#
        /// rejects a sized array initializer with any other count at compile time.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each EnumListItem takes its position first, then its uint value, then a
            // LocalizedString built from the resource set name, a key, a GUID string and two
            // texts. This list uses "-" as its last text.
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2]{
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,32979u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","No","6394867e-a46b-3273-1332-ea0f01f2e425","No","-")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,33138u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Yes","63948689-9a7f-435d-78a5-ea0f01f2e425","Yes","-"))});
            return list;
        }
    
        /// <summary>
        /// Mirrors the item values, so casting a member to uint gives the value stored in the
        /// matching item; for example, (uint)NoYes_Yes is 33138. Changing a number here without
        /// changing GetList would break that pairing.
        /// </summary>
        public enum NoYes_ENUM16_List : uint
        {
			NoYes_No = 32979,
			NoYes_Yes = 33138
        }
    }

    /// <summary>
    /// Same two-item shape as the No/Yes list, with Off = 33004 at position 0 and On = 33006 at
    /// position 1. The value 33004 is reused as Off by the pulse input and pulse simulation lists
    /// below.
    /// </summary>
    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Both items here carry "no description available" as their last LocalizedString text,
            // where some other lists put "-".
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2]{
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,33004u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Off","4d8f867f-9b72-4353-7998-ea0f01f3db32","Off","no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,33006u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","On","4d8f867f-a36b-3372-1332-ea0f01f3db32","On","no description available"))});
            return list;
        }
    
        /// <summary>
        /// Off is 33004 and On is 33006; the two values differ by 2, not 1, so neither can be
        /// derived from the other by adding one.
        /// </summary>
        public enum OffOn_ENUM16_List : uint
        {
			OffOn_Off = 33004,
			OffOn_On = 33006
        }
    }

    /// <summary>
    /// Cancel comes first at position 0 with 32823, the same value that opens the Reset,
    /// ResetAddMinMaxValues and ResetLevel lists. Ok follows at position 1 with 33005.
    /// </summary>
    public class OKCancel_ENUM16 : IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The Cancel item carries "no description available" as its last text, and the Ok item
            // carries "-".
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2]{
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,32823u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel","c2f4f695-a16b-2765-8195-507b6037227d","Cancel","no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,33005u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Ok","5f8f8a95-a16b-334f-7281-560f01f3c00f","Ok","-"))});
            return list;
        }
    
        /// <summary>
        /// Member order matches list order, Cancel then OK, and the member names use OK while the
        /// resource key in GetList is spelled Ok.
        /// </summary>
        public enum OKCancel_ENUM16_List : uint
        {
			OKCancel_Cancel = 32823,
			OKCancel_OK = 33005
        }
    }

    /// <summary>
    /// Values do not rise with position here: Passive sits at position 0 with 33022, while Active
    /// at position 1 has the smaller 32789. Sorting the items by value would therefore reverse the
    /// displayed order.
    /// </summary>
    public class PassiveActive_ENUM16 : IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2]{
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,33022u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Passive","e7effce5-d7e2-cbd6-00fc-4a5f62684aa8","Passive","-")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,32789u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Active","d6e9def8-ead8-ced2-8997-4a50646940b5","Active","-"))});
            return list;
        }
    
        /// <summary>
        /// Passive is 33022 and Active is 32789, matching the items at positions 0 and 1 in
        /// GetList.
        /// </summary>
        public enum PassiveActive_ENUM16_List : uint
        {
			PassiveActive_Passive = 33022,
			PassiveActive_Active = 32789
        }
    }

    /// <summary>
    /// Position 0 reuses 33004, which the On/Off and pulse lists label Off, but here it is labelled
    /// Actual value. Code that meets 33004 must know which list it came from to pick the right
    /// text.
    /// </summary>
    public class PFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The first item's last text is "-", and the second item's is "no description
            // available".
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2]{
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,33004u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ActualValue","2a3f4d5a-57d2-9de8-dcf6-8bb3d8de92fa","Actual value","-")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,33268u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoPulses","daf2f9df-0bc1-a6df-eafc-bd5d70453199","No pulses","no description available")) });

		return list;
        }
    
        /// <summary>
        /// Member names differ from the resource keys, so pair them by value:
        /// PFailsafeMode_ActualPFSValue (33004) is the ActualValue item, and PFailsafeMode_NoPulse
        /// (33268) is the NoPulses item.
        /// </summary>
        public enum PFailsafeMode_ENUM16_List : uint
        {
			PFailsafeMode_ActualPFSValue = 33004,
			PFailsafeMode_NoPulse = 33268
        }
    }

    /// <summary>
    /// Four-item list at positions 0 to 3, and the values are not in ascending order. For example,
    /// Reverse flow at position 2 has 32812, below Forward flow's 33106 at position 0.
    /// </summary>
    public class PFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The declared array length of 4 matches the four items that follow.
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[4]{
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,33106u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ForwardFlow","49e6fb18-0cd4-98da-d219-b0e6c48e9ce9","Forward flow","-")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,33309u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ForwardReverseFlow","365a827d-6741-0852-d219-b0e6c49a9afc","Forward/Reverse flow","-")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,32812u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ReverseFlow","46f9fb18-0cd4-a4d0-d607-c1e7c57d89eb","Reverse flow","-")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3,33036u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ReverseFlowCompensation","b9b7557b-8554-db47-3d89-1435391d0b61","Reverse flow compensation","-")) });

		return list;
        }
    
        /// <summary>
        /// The names here do not repeat the resource keys, so pair them by value. Standard (33106)
        /// is Forward flow, Symmetry (33309) is Forward/Reverse flow, Backward (32812) is Reverse
        /// flow, and PulsatingFlow (33036) is Reverse flow compensation.
        /// </summary>
        public enum PFMeasuringMode_ENUM16_List : uint
        {
			PFMeasuringMode_Standard = 33106,
			PFMeasuringMode_Symmetry = 33309,
			PFMeasuringMode_Backward = 32812,
			PFMeasuringMode_PulsatingFlow = 33036
        }
    }

    /// <summary>
    /// Three-item list: Pulse at position 0 with 32935, Frequency at position 1 with 33307, and
    /// Switch at position 2 with 33091.
    /// </summary>
    public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[3]{
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,32935u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Pulse","b905f102-e6f5-b9e5-df7f-5a7366540c94","Pulse","-")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,33307u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Frequency","2c030208-05e3-c6d1-c0f1-bfe4dbb970f4","Frequency","-")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,33091u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Switch","ae06f102-e9f7-b6e6-dde7-5a7366540f93","Switch","-")) });
		return list;
        }
    
        /// <summary>
        /// PFSOperatingMode_State (33091) is the value of the item keyed Switch, so match these
        /// members by value rather than by name.
        /// </summary>
        public enum PFSOperatingMode_ENUM16_List : uint
        {
			PFSOperatingMode_Pulse = 32935,
			PFSOperatingMode_Frequency = 33307,
			PFSOperatingMode_State = 33091
        }
    }

    /// <summary>
    /// Two-item list in which Open at position 0 has 32988 and Closed at position 1 has the smaller
    /// value 32834.
    /// </summary>
    public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2]{
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,32988u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Open","b4fdd715-00c9-b8c7-f30d-cd6e546c2593","Open","-")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,32834u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Closed","b4fdcb11-0ace-bedc-e2ea-cbddc7d18993","Closed","-")) });
		return list;
        }
    
        /// <summary>
        /// SwitchOpen and SwitchClosed map by value to the Open and Closed items of GetList.
        /// </summary>
        public enum PFSStateOutput_ENUM16_List : uint
        {
			PFSStateOutput_SwitchOpen = 32988,
			PFSStateOutput_SwitchClosed = 32834
        }
    }

    /// <summary>
    /// Three-item list whose texts "Min." and "Max." end with a period while their keys do not. Min
    /// is 32972 at position 0, Max is 32962 at position 1, and Defined value is 33287 at position
    /// 2.
    /// </summary>
    public class PowerOnMode_ENUM16 : IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[3]{
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,32972u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Min","6393769e-827b-4869-727f-547d60424eb1","Min.","-")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,32962u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Max","6393769e-827b-4869-727f-4c87604246bb","Max.","-")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,33287u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DefinedValue","a7f8dc08-f0e0-acbf-d3e1-d5e7756452a2","Defined value","no description available")) });

		return list;
        }
    
        /// <summary>
        /// PowerOnMode_Custom (33287) is the value of the item keyed DefinedValue. The other two
        /// members match their keys by name.
        /// </summary>
        public enum PowerOnMode_ENUM16_List : uint
        {
			PowerOnMode_Min = 32972,
			PowerOnMode_Max = 32962,
			PowerOnMode_Custom = 33287
        }
    }

    /// <summary>
    /// Values 273, 274 and 275 run in step with positions 0, 1 and 2, so in this list alone value
    /// minus 273 gives the position. For example, Failed: 275 - 273 = 2.
    /// </summary>
    public class PrepareSIL_ENUM16 : IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[3]{
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,273u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","InProgress","e1f5f8de-f6a5-a2d2-c313-a0f4e35c5a96","In progress","no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,274u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Finished","cdc80304-f1c8-98c8-bd9b-5978745d4d95","Finished","no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,275u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Failed","cfeb06fa-ec55-3063-7993-547b66594777","Failed","no description available")) });

		return list;
        }
    
        /// <summary>
        /// Member order and values follow GetList. The last member is spelled PrepareSIL_failed
        /// with a lower-case f, and referring code must use that exact name.
        /// </summary>
        public enum PrepareSIL_ENUM16_List : uint
        {
			PrepareSIL_InProgress = 273,
			PrepareSIL_Finished = 274,
			PrepareSIL_failed = 275
        }
    }

    /// <summary>
    /// Three-item list that reuses 33004 for Off at position 0, followed by Volume flow (33122) at
    /// position 1 and Mass flow (32961) at position 2.
    /// </summary>
    public class PulseInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[3]{
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,33004u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Off","c0ecd6fd-f4e7-be57-789e-507275645d97","Off","no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,33122u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","VolumeFlow","2d3c4983-8ae6-9ec3-e716-afc8e4d0d205","Volume flow","no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,32961u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","MassFlow","36e7e312-ebed-c7ce-d7eb-b1e5e8aac907","Mass flow","no description available")) });
		return list;
        }
    
        /// <summary>
        /// Members map one-to-one by value to the Off, VolumeFlow and MassFlow items.
        /// </summary>
        public enum PulseInputSelector_ENUM16_List : uint
        {
			PulseInputSelector_Off = 33004,
			PulseInputSelector_VolumeFlow = 33122,
			PulseInputSelector_MassFlow = 32961
        }
    }

    /// <summary>
    /// Three-item list in which Off again uses 33004 at position 0, and two non-adjacent values
    /// follow: Fixed value (32836) and Down-counting value (32839).
    /// </summary>
    public class PulseSimulationMode_ENUM16 : IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[3]{
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,33004u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Off","d0d5e000-02d0-b6cb-879b-5a7d4e644f9d","Off","no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,32836u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FixedVal","362e4069-83ea-bed4-fc0f-c6f6adaab816","Fixed value","-")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,32839u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DownCountingValue","403f5883-7a64-fb2b-6076-2f27bddbbde0","Down-counting value","-")) });

		return list;
        }
    
        /// <summary>
        /// Pair these members by value: PulseSimulationMode_Continously (32836) is the FixedVal
        /// item, and PulseSimulationMode_CountDown (32839) is the DownCountingValue item.
        /// </summary>
        public enum PulseSimulationMode_ENUM16_List : uint
        {
			PulseSimulationMode_Off = 33004,
			PulseSimulationMode_Continously = 32836,
			PulseSimulationMode_CountDown = 32839
        }
    }

    /// <summary>
    /// Value and position coincide only in this list: ReenterCode is 0 at position 0 and
    /// AbortSequence is 1 at position 1. A swap of the two items would break that match.
    /// </summary>
    public class ReEnterSafteyCode_ENUM8 : IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2]{
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,0u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ReenterCode","374d3e86-5245-8de7-dc11-8dd0cac1a8d7","Reenter code","no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,1u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","AbortSequence","4179527c-4d48-215c-417f-91e3c49d9cc1","Abort sequence","no description available"))});
            return list;
        }
    
        /// <summary>
        /// Declared over uint like the other nested enums, even though the class name ends in
        /// ENUM8. Both values, 0 and 1, fit in either width.
        /// </summary>
        public enum ReEnterSafteyCode_ENUM8_List : uint
        {
			ReEnterSafteyCode_ReEnterCode = 0,
			ReEnterSafteyCode_AbortSequence = 1
        }
    }

    /// <summary>
    /// Two-item list: Cancel (32823) at position 0 and Reset + totalize (198) at position 1. The
    /// second value lies far below the 32xxx range used by most values here.
    /// </summary>
    public class Reset_ENUM16 : IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Unlike most items here, the Reset + totalize item carries a full description
            // sentence as its last text.
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2]{
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,32823u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel","63958673-967a-4769-7f91-2e706f5a40ab","Cancel","no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,198u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ResetAndTotalize","39796647-ece4-bcdd-c8e1-bdc7c4dab00d","Reset + totalize","Resets the totalizer and immediatly starts new totalization."))});
            return list;
        }
    
        /// <summary>
        /// Reset_ResetAndTotalize is 198 and matches the ResetAndTotalize item, and Reset_Cancel
        /// shares 32823 with the other Cancel entries.
        /// </summary>
        public enum Reset_ENUM16_List : uint
        {
			Reset_Cancel = 32823,
			Reset_ResetAndTotalize = 198
        }
    }

    /// <summary>
    /// Five-item list that opens with Cancel (32823). It continues with four values at positions 1
    /// to 4 that are not in ascending order: 165, 164, 242 and 295.
    /// </summary>
    public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The declared array length of 5 matches the five items. The TerminalVoltageX item's
            // text "Terminal voltage " keeps its trailing space as written.
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[5]{
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,32823u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel","d6f4abf5-08bc-b2de-bfd6-c4d3c5c8bca4","Cancel","no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,165u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TerminalVoltageX","a89b8ad6-dd9c-8ab3-864f-1f473c41206d","Terminal voltage ","no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,164u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","IOModuleTemperature","b0cc90cd-c58b-6554-267d-453d07382783","IO module temperature","no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3,242u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","MainElectronicTemperature","b8cd92d3-cb8e-749c-93d4-a860a8ab96ce","Main electronic temperature","no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4,295u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","All","4a54ea6d-72ad-b2df-d0e3-d2ced0d7b517","All","no description available")) });

		return list;
        }
    
        /// <summary>
        /// Pair these members by value: ClampingVoltagePointer (165) is TerminalVoltageX,
        /// TemperaturPointer (164) is IOModuleTemperature, MainboardTempPointer (242) is
        /// MainElectronicTemperature, and AllTempPointers (295) is All.
        /// </summary>
        public enum ResetAddMinMaxValues_ENUM16_List : uint
        {
			ResetAddMinMaxValues_Cancel = 32823,
			ResetAddMinMaxValues_ClampingVoltagePointer = 165,
			ResetAddMinMaxValues_TemperaturPointer = 164,
			ResetAddMinMaxValues_MainboardTempPointer = 242,
			ResetAddMinMaxValues_AllTempPointers = 295
        }
    }

    /// <summary>
    /// Ten-item list at positions 0 to 9 that starts with Cancel (32823). Positions 7 and 8 hold
    /// 598 and 599, the only values here below 32823.
    /// </summary>
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The declared array length of 10 matches the ten items. Items 7 and 8 are the only
            // ones whose description texts say the action is possible only for Production.
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[10]{
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,32823u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel","c404d6fa-1871-5063-5693-597266633a82","Cancel","no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,33056u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ToSWDefaults","4c02e709-0bc5-bfb6-bee5-a3cca6d1ad15","To SW-defaults","no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,33053u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ToFactoryDefaults","4c5b613b-7f3c-134b-3875-f8dfaaccad26","To factory defaults","no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3,33052u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ToDeliverySettings","48881a6f-815a-1f31-2384-73d9d9c9c70a","To delivery settings","no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4,33125u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","RestartDevice","d7f4c5fa-1fe5-b1d5-ded7-c2f2ddcea1b1","Restart device","no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5,33089u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","StartFactoryDefault","4c4b4772-6446-293e-2078-27423e1e1215","Start factory default","no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6,33087u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","StartCustomerSettings","a7dec83e-9338-2a47-4875-2d3c4e0e1890","Start customer settings","no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7,598u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","UniversalFiller_StartAppendToFactoryDefault","1a1c200c-380a-ee29-f82f-092e01bef3d1","StartAppendToFactoryDefault","Append Data to the Factory File, only possible for Production")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8,599u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","UniversalFiller_StartAppendToCustomerSettings","799595f9-76e6-e229-1364-06ed31d1f642","StartAppendToCustomerSettings","Append Data to the Customer file, only possible for Production")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9,33096u,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ToStop","d705e395-ab71-5063-66a6-5a7f604b4a92","Stop","no description available")) });

		return list;
        }
    
        /// <summary>
        /// Several names differ from their resource keys, so pair them by value. Warmstart (33125)
        /// is RestartDevice, ToFactoryStandard (33053) is ToFactoryDefaults, ToDeliveryState
        /// (33052) is ToDeliverySettings, and Stop (33096) is ToStop.
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        {
			ResetLevel_Cancel = 32823,
			ResetLevel_ToSWDefaults = 33056,
			ResetLevel_ToFactoryStandard = 33053,
			ResetLevel_ToDeliveryState = 33052,
			ResetLevel_Warmstart = 33125,
			ResetLevel_StartFactoryDefault = 33089,
			ResetLevel_StartCustomerSettings = 33087,
			ResetLevel_StartAppendToFactoryDefault = 598,
			ResetLevel_StartAppendToCustomerSettings = 599,
			ResetLevel_Stop = 33096
        }
    }
}
