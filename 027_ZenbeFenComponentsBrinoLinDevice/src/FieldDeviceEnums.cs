/*
 * Defines five option lists for one device model, each a class implementing
 * IEDDEnumerationListProvider with a nested uint enum of raw values. Each GetList pairs those raw
 * values with a running position and a LocalizedString label from the DeviceModelResources table,
 * then wraps the array in an EnumItemsList. The classes share no state and need no call order, and
 * each GetList call builds a fresh array and list. Adding or removing an option means editing both
 * the enum and the array, since nothing ties them together.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region PerformVerification_ENUM16
	/// <summary>
	/// Option list for the verification command, with nine entries covering cancel, per-output low
	/// and high values, pulse and frequency output, starting verification and clearing data.
	/// </summary>
	public class PerformVerification_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Members are not in numeric order. The list built by GetList follows this declaration
		/// order, not the size of the values.
		/// </summary>
		public enum PerformVerification_ENUM16_List : uint
        {

            PerformVerification_Cancel = 32823,

            PerformVerification_Out1LowValue = 1500,

            PerformVerification_Out1HighValue = 1501,

            PerformVerification_Out2LowValue = 1502,

            PerformVerification_Out2HighValue = 1503,

            PerformVerification_Out2Pulse = 1504,

            PerformVerification_Out2Frequency = 1506,

            PerformVerification_PerformVerification = 1429,

            PerformVerification_DeleteData = 32846,
            
        }
        #region IEnumListItemsProvider Members
        /// <summary>
        /// Builds the list from a literal array. For example, the item at position 1 carries raw
        /// value 1500 and the label key OutXLowValue_1.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;

            // The first EnumListItem argument is the position, counting up from 0 with no gaps.
            // The second is the enum member cast to UInt32. The third is the label, built from the
            // resource table name, a key, an identifier string, the default English text and a
            // description.
            IEnumListItem[] enum_items = new IEnumListItem[]
            { 
				new EnumListItem(0, (UInt32)PerformVerification_ENUM16_List.PerformVerification_Cancel, new LocalizedString("DeviceModelResources", "Cancel","fce5d003-0800-dbc2-ccbc-fcbcd3daca4c","Cancel","no description available"))
                ,new EnumListItem(1, (UInt32)PerformVerification_ENUM16_List.PerformVerification_Out1LowValue, new LocalizedString("DeviceModelResources", "OutXLowValue_1","725a3563-7d45-1927-5145-621a17dabd9b","Output 1 low value","no description available"))
                ,new EnumListItem(2, (UInt32)PerformVerification_ENUM16_List.PerformVerification_Out1HighValue, new LocalizedString("DeviceModelResources", "OutXHighValue_1","4c5b516f-5637-2628-2b43-5e25424af4ab","Output 1 high value","no description available"))
                ,new EnumListItem(3, (UInt32)PerformVerification_ENUM16_List.PerformVerification_Out2LowValue, new LocalizedString("DeviceModelResources", "OutXLowValue_2","725a3563-7d46-1927-5145-621a18dabd9b","Output 2 low value","no description available"))
                ,new EnumListItem(4, (UInt32)PerformVerification_ENUM16_List.PerformVerification_Out2HighValue, new LocalizedString("DeviceModelResources", "OutXHighValue_2","4c5b516f-5638-2628-2b43-5e25424af5ab","Output 2 high value","no description available"))
                ,new EnumListItem(5, (UInt32)PerformVerification_ENUM16_List.PerformVerification_Out2Pulse, new LocalizedString("DeviceModelResources", "PulseOutput","6235528b-7e44-3bcb-d9ec-01adc0eacabf","Pulse output ","no description available"))
                ,new EnumListItem(6, (UInt32)PerformVerification_ENUM16_List.PerformVerification_Out2Frequency, new LocalizedString("DeviceModelResources", "FrequencyOutput","43584288-8334-2b2c-4c3a-86284f4e4cab","Frequency output ","no description available"))
                ,new EnumListItem(7, (UInt32)PerformVerification_ENUM16_List.PerformVerification_PerformVerification, new LocalizedString("DeviceModelResources", "StartVerification","c7bda8ea-e3d1-a73d-3c42-75173f4e3116","Start verification","no description available"))
                ,new EnumListItem(8, (UInt32)PerformVerification_ENUM16_List.PerformVerification_DeleteData, new LocalizedString("DeviceModelResources", "ClearData","5e581668-7a63-eabb-b1da-10afcfb8cab1","Clear data","no description available"))

			
			};

            // The array is handed to EnumItemsList as built, so item order here is the order
            // callers receive.
            result = new EnumItemsList(enum_items);

            return result;
		}
		#endregion
    }
	#endregion
	#region PFailsafeMode_ENUM16
	/// <summary>
	/// Two-entry list whose labels are "Actual value" and "No pulses".
	/// </summary>
	public class PFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
		public enum PFailsafeMode_ENUM16_List : uint
        {

            PFailsafeMode_ActualPFSValue = 33004,

            PFailsafeMode_NoPulse = 33268,
            
        }
        #region IEnumListItemsProvider Members
        /// <summary>
        /// Same construction as the other providers: position 0 maps to 33004 and position 1 to
        /// 33268.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;

            IEnumListItem[] enum_items = new IEnumListItem[]
            { 
				new EnumListItem(0, (UInt32)PFailsafeMode_ENUM16_List.PFailsafeMode_ActualPFSValue, new LocalizedString("DeviceModelResources", "ActualValue","4b4c3c55-5668-d79d-e8dc-f68bb3d8de94","Actual value","-"))
                ,new EnumListItem(1, (UInt32)PFailsafeMode_ENUM16_List.PFailsafeMode_NoPulse, new LocalizedString("DeviceModelResources", "NoPulses","e9fcef02-db1c-c6a6-dfea-fcbd5d704533","No pulses","no description available"))

			
			};

            result = new EnumItemsList(enum_items);

            return result;
		}
		#endregion
    }
	#endregion
	#region PFMeasuringMode_ENUM16
	/// <summary>
	/// Four-entry list of flow directions. Member names and label keys differ, for example Standard
	/// is shown as "Forward flow".
	/// </summary>
	public class PFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
		public enum PFMeasuringMode_ENUM16_List : uint
        {

            PFMeasuringMode_Standard = 33106,

            PFMeasuringMode_Symmetry = 33309,

            PFMeasuringMode_Backward = 32812,

            /// <summary>
            /// Shown to users as "Reverse flow compensation", under the ReverseFlowCompensation
            /// key, not under the member name.
            /// </summary>
            PFMeasuringMode_PulsatingFlow = 33036,
            
        }
        #region IEnumListItemsProvider Members
        /// <summary>
        /// Builds the four items at positions 0 to 3 in declaration order.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;

            IEnumListItem[] enum_items = new IEnumListItem[]
            { 
				new EnumListItem(0, (UInt32)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Standard, new LocalizedString("DeviceModelResources", "ForwardFlow","3a6be304-141d-d998-dad2-19b0e6c48e9e","Forward flow","-"))
                ,new EnumListItem(1, (UInt32)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Symmetry, new LocalizedString("DeviceModelResources", "ForwardReverseFlow","4d58578a-7978-4608-52d2-19b0e6c49a9c","Forward/Reverse flow","-"))
                ,new EnumListItem(2, (UInt32)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Backward, new LocalizedString("DeviceModelResources", "ReverseFlow","3c68f604-141d-d9a4-d0d6-07c1e7c57d8b","Reverse flow","-"))
                ,new EnumListItem(3, (UInt32)PFMeasuringMode_ENUM16_List.PFMeasuringMode_PulsatingFlow, new LocalizedString("DeviceModelResources", "ReverseFlowCompensation","b1dbb45d-7796-59db-473d-891435391d0d","Reverse flow compensation","-"))

			
			};

            result = new EnumItemsList(enum_items);

            return result;
		}
		#endregion
    }
	#endregion
	#region PFSOperatingMode_ENUM16
	/// <summary>
	/// Three-entry list choosing pulse, frequency or switch operation.
	/// </summary>
	public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
		public enum PFSOperatingMode_ENUM16_List : uint
        {

            PFSOperatingMode_Pulse = 32935,

            PFSOperatingMode_Frequency = 33307,

            /// <summary>
            /// The State member is labelled "Switch" through the Switch resource key.
            /// </summary>
            PFSOperatingMode_State = 33091,
            
        }
        #region IEnumListItemsProvider Members
        /// <summary>
        /// Position 2 ends up with raw value 33091 and the label "Switch".
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;

            IEnumListItem[] enum_items = new IEnumListItem[]
            { 
				new EnumListItem(0, (UInt32)PFSOperatingMode_ENUM16_List.PFSOperatingMode_Pulse, new LocalizedString("DeviceModelResources", "Pulse","e4db02f9-fdf7-fab9-e5df-7f5a7366540e","Pulse","-"))
                ,new EnumListItem(1, (UInt32)PFSOperatingMode_ENUM16_List.PFSOperatingMode_Frequency, new LocalizedString("DeviceModelResources", "Frequency","454e000a-0416-e8c6-d1c0-f1bfe4dbb972","Frequency","-"))
                ,new EnumListItem(2, (UInt32)PFSOperatingMode_ENUM16_List.PFSOperatingMode_State, new LocalizedString("DeviceModelResources", "Switch","e3d003f9-fdfa-fcb6-e6dd-e75a73665411","Switch","-"))

			
			};

            result = new EnumItemsList(enum_items);

            return result;
		}
		#endregion
    }
	#endregion
	#region PFSStateOutput_ENUM16
	/// <summary>
	/// Two-entry list of switch states, with the open state first at position 0.
	/// </summary>
	public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
    {
		public enum PFSStateOutput_ENUM16_List : uint
        {

            PFSStateOutput_SwitchOpen = 32988,

            PFSStateOutput_SwitchClosed = 32834,
            
        }
        #region IEnumListItemsProvider Members
        /// <summary>
        /// Builds the same open-then-closed order every time, so callers can rely on position 0
        /// being "Open" and position 1 being "Closed".
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;

            IEnumListItem[] enum_items = new IEnumListItem[]
            { 
				new EnumListItem(0, (UInt32)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchOpen, new LocalizedString("DeviceModelResources", "Open","e3d6fadf-1111-ceb8-c7f3-0dcd6e546c27","Open","-"))
                ,new EnumListItem(1, (UInt32)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchClosed, new LocalizedString("DeviceModelResources", "Closed","e3d6fad3-0d1b-d3be-dce2-eacbddc7d18b","Closed","-"))

			
			};

            // A new EnumItemsList is made on each call, so changes to one returned list do not
            // reach later calls.
            result = new EnumItemsList(enum_items);

            return result;
		}
		#endregion
    }
	#endregion
}
