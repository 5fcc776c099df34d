/*
 * Supplies fixed option lists for enumerated device parameters. Each provider class pairs a nested
 * uint enum of device codes with a GetList method that builds an EnumItemsList. Every EnumListItem
 * takes its position in the list, the code from the nested enum converted with Convert.ToUInt32,
 * and a LocalizedString label built from a resource set name, a key, an identifier, a default text
 * and a description. List position and device code are independent, so code 0 can sit at any
 * index, and one code can appear in several lists.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Offers two choices whose device codes are 2 for Active and 0 for Not active. No entry
    /// carries code 1, so the list position and the stored code differ for the first item.
    /// </summary>
    public class ActiveNotActive_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Index 0 holds code 2 and index 1 holds code 0, which is the reverse of numeric order, so
        /// a stored value must be matched to an entry by code, not by index.
        /// </summary>
        public EnumItemsList GetList()
        {
            // A new array and list are created on every call, so changes made to one returned list
            // do not reach the list returned by the next call.
            return new EnumItemsList(new IEnumListItem[]
            {
               new EnumListItem(0, Convert.ToUInt32(ActiveNotActive_ENUM8_List.ActiveNotActive_Active), new LocalizedString("DeviceModelResources", "Active", "ebce15fd-e7c6-db97-d1fb-d161a282495b", "Active", "no description available")),
               new EnumListItem(1, Convert.ToUInt32(ActiveNotActive_ENUM8_List.ActiveNotActive_NotActive), new LocalizedString("DeviceModelResources", "NotActive", "51a6020d-f1fb-dd82-b6f4-e0a206f6bfdd", "Not active", "no description available")),
            });
        }
        /// <summary>
        /// The uint backing type lets Convert.ToUInt32 return each declared number unchanged as the
        /// item's code.
        /// </summary>
        public enum ActiveNotActive_ENUM8_List : uint
        {
           /// <summary>
           /// Code 2, not 1, is the active value, and GetList places it at index 0.
           /// </summary>
           ActiveNotActive_Active = 2,
           ActiveNotActive_NotActive = 0,
        }
    }
	/// <summary>
	/// Three mode choices whose codes 8, 16 and 128 are each a single power of two. The same three
	/// codes appear again in the DI and AO mode lists.
	/// </summary>
	public class AIModeParameter_ENUM8 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// The entries are listed as Auto, Man and Out of service at indexes 0 to 2, which here
	    /// also matches ascending code order.
	    /// </summary>
	    public EnumItemsList GetList()
	    {
	        return new EnumItemsList(new IEnumListItem[]
	        {
	           new EnumListItem(0, Convert.ToUInt32(AIModeParameter_ENUM8_List.AIModeParameter_Auto), new LocalizedString("DeviceModelResources", "Auto", "c4daebd9-00eb-e543-7276-7750af824953", "Auto", "no description available")),
	           new EnumListItem(1, Convert.ToUInt32(AIModeParameter_ENUM8_List.AIModeParameter_Man), new LocalizedString("DeviceModelResources", "Man", "becad9f9-f877-7643-7276-7750af82553f", "Man", "no description available")),
	           new EnumListItem(2, Convert.ToUInt32(AIModeParameter_ENUM8_List.AIModeParameter_OutOfService), new LocalizedString("DeviceModelResources", "OutOfService", "18206562-594d-52ac-d5db-d69f25f6a6b9", "Out of service", "no description available")),
	        });
	    }
		/// <summary>
		/// Member order here only records the codes; GetList alone fixes each entry's index.
		/// </summary>
		public enum AIModeParameter_ENUM8_List : uint
		{
			/// <summary>
			///  Auto mode - output reflects automatic selection 
			/// </summary>
			AIModeParameter_Auto = 8,
			/// <summary>
			///  Manual mode override 
			/// </summary>
			AIModeParameter_Man = 16,
			/// <summary>
			///  Block is de-activated - output does not reflect process values 
			/// </summary>
			AIModeParameter_OutOfService = 128,
		}
	}
	/// <summary>
	/// Eight source choices. The list order None, Pressure, Scaled variable and so on does not
	/// follow the codes, which run from 1119 up to 33191.
	/// </summary>
	public class AnalogInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// Keys do not always match the enum member names: MedianOfPressure uses the key
	    /// MedianOfPressureSignal and SignalNoiseOfPressure uses SSDStatiscalNoisePressure.
	    /// Resources are looked up by the key given here.
	    /// </summary>
	    public EnumItemsList GetList()
	    {
	        // The shown label comes from the default-text argument; for example, index 5 shows
	        // Electronics temperature for member ElectronicTemperature, code 32885.
	        return new EnumItemsList(new IEnumListItem[]
	        {
	           new EnumListItem(0, Convert.ToUInt32(AnalogInputSelector_ENUM16_List.AnalogInputSelector_None), new LocalizedString("DeviceModelResources", "None", "d6c7e50a-f1e9-d3a5-e8d2-cd57a2867c72", "None", "no description available")),
	           new EnumListItem(1, Convert.ToUInt32(AnalogInputSelector_ENUM16_List.AnalogInputSelector_Pressure), new LocalizedString("DeviceModelResources", "Pressure", "4c3a4d0d-e8f7-e7cc-ebc9-c7a715ebefe5", "Pressure", "no description available")),
	           new EnumListItem(2, Convert.ToUInt32(AnalogInputSelector_ENUM16_List.AnalogInputSelector_ScaledVariableOutVal), new LocalizedString("DeviceModelResources", "ScaledVariable", "8f9ec1c0-ab5d-390f-3327-4726683f4a4a", "Scaled variable", "Ausgabe einer Einheit über Bedientool (FieldCare), Handheld, AMS, PDM, ...")),
                new EnumListItem(3, Convert.ToUInt32(AnalogInputSelector_ENUM16_List.AnalogInputSelector_SensorTemperature), new LocalizedString("DeviceModelResources", "SensorTemperature", "adaec5d1-aa5d-523d-3d3c-2a2d75694359", "Sensor temperature", "no description available")), 
                new EnumListItem(4, Convert.ToUInt32(AnalogInputSelector_ENUM16_List.AnalogInputSelector_SensorPressurePA), new LocalizedString("DeviceModelResources", "SensorPressure", "8c094a53-5766-5739-3c27-4030896f644a", "Sensor pressure", "no description available")),
                new EnumListItem(5, Convert.ToUInt32(AnalogInputSelector_ENUM16_List.AnalogInputSelector_ElectronicTemperature), new LocalizedString("DeviceModelResources", "ElectronicTemperature", "a59d92e0-cbca-b39b-8fb3-ac90d05e5951", "Electronics temperature", "no description available")),
                new EnumListItem(6, Convert.ToUInt32(AnalogInputSelector_ENUM16_List.AnalogInputSelector_MedianOfPressure), new LocalizedString("DeviceModelResources", "MedianOfPressureSignal", "be9fa9a0-b6b9-ad88-a31a-1f1a7a5f635b", "Median of pressure signal", "no description available")),
                new EnumListItem(7, Convert.ToUInt32(AnalogInputSelector_ENUM16_List.AnalogInputSelector_SignalNoiseOfPressure), new LocalizedString("DeviceModelResources", "SSDStatiscalNoisePressure", "2290bfe3-aed4-a496-8077-8883efaacc9e", "Noise of pressure signal", "no description available")),
	        });
	    }
		/// <summary>
		/// Code 32989 for None is shared with the analog output selectors and the digital input
		/// selector below.
		/// </summary>
		public enum AnalogInputSelector_ENUM16_List : uint
		{
			/// <summary>
			///  none 
			/// </summary>
			AnalogInputSelector_None = 32989,
			/// <summary>
			///  Pressure 
			/// </summary>
			AnalogInputSelector_Pressure = 1119,
			/// <summary>
			///  Analog output value of transducer block - Scaled variable has to be selected for normal operation - PressureVariable_Scaled_V 
			/// </summary>
			AnalogInputSelector_ScaledVariableOutVal = 3031,
		    /// <summary>
		    ///  Sensor temperature 
		    /// </summary>
		    AnalogInputSelector_SensorTemperature = 33191,
		    /// <summary>
		    ///  Sensor pressure 
		    /// </summary>
			AnalogInputSelector_SensorPressurePA = 6016,
            /// <summary>
            ///  Electronics temperature
            /// </summary>
            AnalogInputSelector_ElectronicTemperature = 32885,
            /// <summary>
            ///  Median of pressure signal
            /// </summary>
            AnalogInputSelector_MedianOfPressure = 6017,
            /// <summary>
            ///  Signal noise of pressure signal
            /// </summary>
            AnalogInputSelector_SignalNoiseOfPressure = 6018,
		}
	}
	/// <summary>
	/// Single-choice list: only None, with code 32989, at index 0, so this selector offers no other
	/// source.
	/// </summary>
	public class AnalogOutputInSelector_ENUM16 : IEDDEnumerationListProvider
	{
	    public EnumItemsList GetList()
	    {
	        // Adding a choice means adding an enum member and a new EnumListItem at the next
	        // index, 1.
	        return new EnumItemsList(new IEnumListItem[]
	        {
	           new EnumListItem(0, Convert.ToUInt32(AnalogOutputInSelector_ENUM16_List.AnalogOutputInSelector_None), new LocalizedString("DeviceModelResources", "None", "c7dc070d-e8d9-e7c0-dfe4-9ac8feed7468", "None", "no description available")),
	        });
	    }
		public enum AnalogOutputInSelector_ENUM16_List : uint
		{
			/// <summary>
			///  none 
			/// </summary>
			AnalogOutputInSelector_None = 32989,
		}
	}
	/// <summary>
	/// Has the same shape as the output input selector above: one None entry with code 32989, but
	/// its label uses its own identifier.
	/// </summary>
	public class AnalogOutputOutSelector_ENUM16 : IEDDEnumerationListProvider
	{
	    public EnumItemsList GetList()
	    {
	        // Its code matches AnalogOutputInSelector_None, so both selectors store 32989 for
	        // None.
	        return new EnumItemsList(new IEnumListItem[]
	        {
	           new EnumListItem(0, Convert.ToUInt32(AnalogOutputOutSelector_ENUM16_List.AnalogOutputOutSelector_None), new LocalizedString("DeviceModelResources", "None", "c9cb0c0a-fbea-c6c1-e8ea-b1ae21e4d26f", "None", "no description available")),
	        });
	    }
		public enum AnalogOutputOutSelector_ENUM16_List : uint
		{
			/// <summary>
			///  none 
			/// </summary>
			AnalogOutputOutSelector_None = 32989,
		}
	}
	/// <summary>
	/// Adds Local override (32) and Remote Cascaded (2) to the AI and DI mode choices. All five
	/// codes are distinct powers of two.
	/// </summary>
	public class AOModeParameter_ENUM8 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// Indexes 0 to 4 follow the label order Auto, Local override, Man, Out of service, Remote
	    /// Cascaded, so the codes come out as 8, 32, 16, 128, 2. Inserting an entry shifts every
	    /// later index.
	    /// </summary>
	    public EnumItemsList GetList()
	    {
	        return new EnumItemsList(new IEnumListItem[]
	        {
	           new EnumListItem(0, Convert.ToUInt32(AOModeParameter_ENUM8_List.AOModeParameter_Auto), new LocalizedString("DeviceModelResources", "Auto", "c4daebd9-00eb-e543-7276-7750af824959", "Auto", "no description available")),
	           new EnumListItem(1, Convert.ToUInt32(AOModeParameter_ENUM8_List.AOModeParameter_LocalOverwrite), new LocalizedString("DeviceModelResources", "LocalOverride", "1539485e-664f-5b24-4945-ebb50fcec3b6", "Local override", "no description available")),
	           new EnumListItem(2, Convert.ToUInt32(AOModeParameter_ENUM8_List.AOModeParameter_Man), new LocalizedString("DeviceModelResources", "Man", "becad9f9-f877-7643-7276-7750af825545", "Man", "no description available")),
	           new EnumListItem(3, Convert.ToUInt32(AOModeParameter_ENUM8_List.AOModeParameter_OutOfService), new LocalizedString("DeviceModelResources", "OutOfService", "18206562-594d-52ac-d5db-d69f25f6a6bf", "Out of service", "no description available")),
	           new EnumListItem(4, Convert.ToUInt32(AOModeParameter_ENUM8_List.AOModeParameter_RemoteCascaded), new LocalizedString("DeviceModelResources", "RemoteCascaded", "2d4f6641-2f4c-4d08-3840-41b40fd4bfb6", "Remote Cascaded", "no description available")),
	        });
	    }
		/// <summary>
		/// Code 32 is declared under the member AOModeParameter_LocalOverwrite but is labelled
		/// through the key LocalOverride.
		/// </summary>
		public enum AOModeParameter_ENUM8_List : uint
		{
			/// <summary>
			///  Auto mode - output reflects automatic selection 
			/// </summary>
			AOModeParameter_Auto = 8,
			/// <summary>
			///  Local override 
			/// </summary>
			AOModeParameter_LocalOverwrite = 32,
			/// <summary>
			///  Manual mode override 
			/// </summary>
			AOModeParameter_Man = 16,
			/// <summary>
			///  Block is de-activated - output does not reflect process values 
			/// </summary>
			AOModeParameter_OutOfService = 128,
			/// <summary>
			///  Remote Cascaded 
			/// </summary>
			AOModeParameter_RemoteCascaded = 2,
		}
	}
	/// <summary>
	/// Two actions: No with code 22 and Clear table with code 0. Clear table is the only entry in
	/// this file built with a second LocalizedString, a help text passed as a fourth argument.
	/// </summary>
	public class CustomTableEditMode_ENUM8 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// Index 0 is No (code 22) and index 1 is Clear table (code 0), so code 0 selects the
	    /// clearing action rather than the neutral one.
	    /// </summary>
	    public EnumItemsList GetList()
	    {
	        return new EnumItemsList(new IEnumListItem[]
	        {
	           new EnumListItem(0, Convert.ToUInt32(CustomTableEditMode_ENUM8_List.CustomTableEditMode_No), new LocalizedString("DeviceModelResources", "No", "dbcfe510-edc5-d54e-6a56-6754b170796e", "No", "no description available")),
	           new EnumListItem(1, Convert.ToUInt32(CustomTableEditMode_ENUM8_List.CustomTableEditMode_ClearTable), new LocalizedString("DeviceModelResources", "ClearTable", "3d422f6e-5645-3ea2-cbb8-d3b911b3e5d3", "Clear table", "no description available"), new LocalizedString("DeviceModelResources", "ClearTable_TableMode_OH", "5d624f8e-7665-5e22-343e-604a51f326f3", "Deletes the existing linearization table.", "Enum help text")),
	        });
	    }
		/// <summary>
		/// The zero code belongs to ClearTable here, not to the no-action member.
		/// </summary>
		public enum CustomTableEditMode_ENUM8_List : uint
		{
			/// <summary>
			///  no action 
			/// </summary>
			CustomTableEditMode_No = 22,
			/// <summary>
			///  Dectivates the used linearization, deletes the existing linearization table and set internal units to 'not used' 
			/// </summary>
			CustomTableEditMode_ClearTable = 0,
		}
	}
	/// <summary>
	/// Six display-precision choices: Automatic with code 3346, then x through x.xxxx with the
	/// consecutive codes 33132 to 33136 for 0 to 4 decimal places.
	/// </summary>
	public class DecimalPlacesPressure_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// Worked example: index 3 is x.xx, and its code 33134 is 33132 + 2, matching two decimal
	    /// places. For every fixed-place entry, the code is 33132 plus the number of decimals.
	    /// </summary>
	    public EnumItemsList GetList()
	    {
	        // Index 0 is Automatic (code 3346). Indexes 1 to 5 map to 0 to 4 decimal places, so
	        // for those entries the index is the number of decimals plus one.
	        return new EnumItemsList(new IEnumListItem[]
	        {
	           new EnumListItem(0, Convert.ToUInt32(DecimalPlacesPressure_ENUM16_List.DecimalPlacesPressure_AutoDecimalPlaceSelector), new LocalizedString("DeviceModelResources", "Automatic", "b7a6bfcd-a4a4-5118-1050-49177c2b6032", "Automatic", "no description available")),
	           new EnumListItem(1, Convert.ToUInt32(DecimalPlacesPressure_ENUM16_List.DecimalPlacesPressure_X), new LocalizedString("DeviceModelResources", "x", "dbd7faf3-fec5-e843-6876-763baf887e6d", "x", "no description available")),
	           new EnumListItem(2, Convert.ToUInt32(DecimalPlacesPressure_ENUM16_List.DecimalPlacesPressure_X_X), new LocalizedString("DeviceModelResources", "x_x", "dbd7faf3-fec5-c8a2-e0d5-ee3baf887e6d", "x.x", "no description available")),
	           new EnumListItem(3, Convert.ToUInt32(DecimalPlacesPressure_ENUM16_List.DecimalPlacesPressure_X_XX), new LocalizedString("DeviceModelResources", "x_xx", "dbd7faf3-fec5-c89b-c7ee-d5b328887e6d", "x.xx", "no description available")),
	           new EnumListItem(4, Convert.ToUInt32(DecimalPlacesPressure_ENUM16_List.DecimalPlacesPressure_X_XXX), new LocalizedString("DeviceModelResources", "x_xxx", "dbd7faf3-fec5-c89b-c0d5-ee9a2801f66d", "x.xxx", "no description available")),
	           new EnumListItem(5, Convert.ToUInt32(DecimalPlacesPressure_ENUM16_List.DecimalPlacesPressure_X_XXXX), new LocalizedString("DeviceModelResources", "x_xxxx", "54d7faf3-fec5-c89b-c0ce-d5b30f01f6e5", "x.xxxx", "no description available")),
	        });
	    }
		/// <summary>
		/// Member declaration order matches the list indexes 0 to 5.
		/// </summary>
		public enum DecimalPlacesPressure_ENUM16_List : uint
		{
			/// <summary>
			///  Display the value in automatic decimal place 
			/// </summary>
			DecimalPlacesPressure_AutoDecimalPlaceSelector = 3346,
			/// <summary>
			///  Display the value with 0 decimal places 
			/// </summary>
			DecimalPlacesPressure_X = 33132,
			/// <summary>
			///  Display the value with 1 decimal place 
			/// </summary>
			DecimalPlacesPressure_X_X = 33133,
			/// <summary>
			///  Display the value with 2 decimal places 
			/// </summary>
			DecimalPlacesPressure_X_XX = 33134,
			/// <summary>
			///  Display the value with 3 decimal places 
			/// </summary>
			DecimalPlacesPressure_X_XXX = 33135,
			/// <summary>
			///  Display the value with 4 decimal places 
			/// </summary>
			DecimalPlacesPressure_X_XXXX = 33136,
		}
	}
	/// <summary>
	/// Eight source choices for a digital input: None with the shared code 32989, and seven
	/// detection signals whose codes lie between 5963 and 6046.
	/// </summary>
	public class DigitalInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// Keys for indexes 1 to 7 begin with X and differ from the enum member names; for example,
	    /// ProcessAlertSVDetected uses the key XProcessAlertScaledVariable.
	    /// </summary>
	    public EnumItemsList GetList()
	    {
	        // None is at index 0, then indexes 1 to 7 follow ascending code order: 5963, 5964,
	        // 6040, 6041, 6043, 6045, 6046.
	        return new EnumItemsList(new IEnumListItem[]
	        {
	           new EnumListItem(0, Convert.ToUInt32(DigitalInputSelector_ENUM16_List.DigitalInputSelector_None), new LocalizedString("DeviceModelResources", "None", "d9d7fbe2-16cd-d7b1-c8f4-c4b5a9886e72", "None", "no description available")),
	           new EnumListItem(1, Convert.ToUInt32(DigitalInputSelector_ENUM16_List.DigitalInputSelector_ProcessAlertPressureDetected), new LocalizedString("DeviceModelResources", "XProcessAlertPressure", "1801573a-57a6-ae6f-94d9-6292f7b0b987", " Process alert pressure", "no description available")),
	           new EnumListItem(2, Convert.ToUInt32(DigitalInputSelector_ENUM16_List.DigitalInputSelector_ProcessAlertSVDetected), new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable", "0df00532-49a4-be70-b5b9-5c72e5c0a79d", " Process alert scaled variable", "no description available")),
                new EnumListItem(3, Convert.ToUInt32(DigitalInputSelector_ENUM16_List.DigitalInputSelector_ProcessAlertTempDetected), new LocalizedString("DeviceModelResources", "XProcessAlertTemperature", "17205202-bfaf-a08d-d6b2-6189d7b0c797", " Process alert temperature", "no description available")),
                new EnumListItem(4, Convert.ToUInt32(DigitalInputSelector_ENUM16_List.DigitalInputSelector_SSDLowSignalNoiseDetected), new LocalizedString("DeviceModelResources", "XLowSignalNoiseDetected", "24093e19-ac6a-9f75-c4b6-9881bba79b95", " Low signal noise detected", "no description available")),
                new EnumListItem(5, Convert.ToUInt32(DigitalInputSelector_ENUM16_List.DigitalInputSelector_SSDHighSignalNoiseDetected), new LocalizedString("DeviceModelResources", "XHighSignalNoiseDetected", "06143123-2eb3-8e91-b39f-8d88e8bb6c8c", " High signal noise detected", "no description available")),
                new EnumListItem(6, Convert.ToUInt32(DigitalInputSelector_ENUM16_List.DigitalInputSelector_SSDMinSignalNoiseDetected), new LocalizedString("DeviceModelResources", "XMinSignalNoiseDetected", "1b093e19-ac6a-a06f-bbb6-9881bba79c8f", " Min signal noise detected", "no description available")),
                new EnumListItem(7, Convert.ToUInt32(DigitalInputSelector_ENUM16_List.DigitalInputSelector_SSDSignalOutOfRangeDetected), new LocalizedString("DeviceModelResources", "XOutOfRangeSignalDetected", "d305460b-2bcf-d0f3-bdbe-6e9ac5d0a386", " Out of range signal detected", "no description available")),
	        });
	    }
		/// <summary>
		/// The codes are not contiguous: 6041, 6043, 6045 and 6046 leave 6042 and 6044 unused by
		/// this list.
		/// </summary>
		public enum DigitalInputSelector_ENUM16_List : uint
		{
			/// <summary>
			///  none 
			/// </summary>
			DigitalInputSelector_None = 32989,
			/// <summary>
			///  * ProcessAlertPressure Detected 
			/// </summary>
			DigitalInputSelector_ProcessAlertPressureDetected = 5963,
			/// <summary>
			///  * ProcessAlertSV Detected 
			/// </summary>
			DigitalInputSelector_ProcessAlertSVDetected = 5964,
            /// <summary>
            ///  * ProcessAlertTemp Detected 
            /// </summary>
            DigitalInputSelector_ProcessAlertTempDetected = 6040,
            /// <summary>
            ///  * Low signal noise detected 
            /// </summary>
            DigitalInputSelector_SSDLowSignalNoiseDetected = 6041,
            /// <summary>
            ///  * High signal noise detected 
            /// </summary>
            DigitalInputSelector_SSDHighSignalNoiseDetected = 6043,
            /// <summary>
            ///  * Min signal noise detected 
            /// </summary>
            DigitalInputSelector_SSDMinSignalNoiseDetected = 6045,
            /// <summary>
            ///  * Out of range signal detected 
            /// </summary>
            DigitalInputSelector_SSDSignalOutOfRangeDetected = 6046,
		}
	}
	/// <summary>
	/// Mode choices that have the same codes and order as the AI mode list, Auto 8, Man 16 and Out
	/// of service 128, with separate resource identifiers.
	/// </summary>
	public class DIModeParameter_ENUM8 : IEDDEnumerationListProvider
	{
	    public EnumItemsList GetList()
	    {
	        // Each LocalizedString here reuses the keys Auto, Man and OutOfService from the AI
	        // list, but with its own identifier.
	        return new EnumItemsList(new IEnumListItem[]
	        {
	           new EnumListItem(0, Convert.ToUInt32(DIModeParameter_ENUM8_List.DIModeParameter_Auto), new LocalizedString("DeviceModelResources", "Auto", "c4daebd9-00eb-e543-7276-7750af824c53", "Auto", "no description available")),
	           new EnumListItem(1, Convert.ToUInt32(DIModeParameter_ENUM8_List.DIModeParameter_Man), new LocalizedString("DeviceModelResources", "Man", "becad9f9-f877-7643-7276-7750af82583f", "Man", "no description available")),
	           new EnumListItem(2, Convert.ToUInt32(DIModeParameter_ENUM8_List.DIModeParameter_OutOfService), new LocalizedString("DeviceModelResources", "OutOfService", "18206562-594d-52ac-d5db-d69f25f6a9b9", "Out of service", "no description available")),
	        });
	    }
		/// <summary>
		/// Has the same codes as AIModeParameter_ENUM8_List. The two enums are separate types, so
		/// their members cannot be mixed without a cast.
		/// </summary>
		public enum DIModeParameter_ENUM8_List : uint
		{
			/// <summary>
			///  Auto mode - output reflects automatic selection 
			/// </summary>
			DIModeParameter_Auto = 8,
			/// <summary>
			///  Manual mode override 
			/// </summary>
			DIModeParameter_Man = 16,
			/// <summary>
			///  Block is de-activated - output does not reflect process values 
			/// </summary>
			DIModeParameter_OutOfService = 128,
		}
	}
	/// <summary>
	/// The only list in this file whose codes equal their indexes: Disable is 0 at index 0 and
	/// Enable is 1 at index 1.
	/// </summary>
	public class EnableDisable_ENUM8 : IEDDEnumerationListProvider
	{
	    public EnumItemsList GetList()
	    {
	        return new EnumItemsList(new IEnumListItem[]
	        {
	           new EnumListItem(0, Convert.ToUInt32(EnableDisable_ENUM8_List.EnableDisable_Disable), new LocalizedString("DeviceModelResources", "Disable", "c6caf9f7-c2e8-eaa4-c9e9-cd4a818c7f64", "Disable", "no description available")),
	           new EnumListItem(1, Convert.ToUInt32(EnableDisable_ENUM8_List.EnableDisable_Enable), new LocalizedString("DeviceModelResources", "Enable", "d0c3f3dd-ece0-d9af-cc7d-684a82916d65", "Enable", "no description available")),
	        });
	    }
		public enum EnableDisable_ENUM8_List : uint
		{
			/// <summary>
			///  Disable 
			/// </summary>
			EnableDisable_Disable = 0,
			/// <summary>
			///  Enable 
			/// </summary>
			EnableDisable_Enable = 1,
		}
	}
	/// <summary>
	/// Three event-class choices. Alarm (33299) and Warning (33297) are two apart, while the remark
	/// class uses code 185.
	/// </summary>
	public class EventClassAlarmWarningRemark_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// Index 2 shows the text Logbook entry only although its member is named ClassRemark; the
	    /// label comes from the key LogbookEntryOnly.
	    /// </summary>
	    public EnumItemsList GetList()
	    {
	        return new EnumItemsList(new IEnumListItem[]
	        {
	           new EnumListItem(0, Convert.ToUInt32(EventClassAlarmWarningRemark_ENUM16_List.EventClassAlarmWarningRemark_ClassAlarm), new LocalizedString("DeviceModelResources", "Alarm", "18406c50-663c-2623-1a5b-31a017dbe0f0", "Alarm", "no description available")),
	           new EnumListItem(1, Convert.ToUInt32(EventClassAlarmWarningRemark_ENUM16_List.EventClassAlarmWarningRemark_ClassWarning), new LocalizedString("DeviceModelResources", "Warning", "2e357d4c-624b-4c16-104a-360f804a48f0", "Warning", "no description available")),
	           new EnumListItem(2, Convert.ToUInt32(EventClassAlarmWarningRemark_ENUM16_List.EventClassAlarmWarningRemark_ClassRemark), new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "9dabf18e-d9b4-bd03-2850-26108647265f", "Logbook entry only", "no description available")),
	        });
	    }
		/// <summary>
		/// Declared in list order, but the codes fall from 33299 to 33297 and then to 185.
		/// </summary>
		public enum EventClassAlarmWarningRemark_ENUM16_List : uint
		{
			/// <summary>
			///  Class alarm 
			/// </summary>
			EventClassAlarmWarningRemark_ClassAlarm = 33299,
			/// <summary>
			///  Class warning 
			/// </summary>
			EventClassAlarmWarningRemark_ClassWarning = 33297,
			/// <summary>
			///  Class remark 
			/// </summary>
			EventClassAlarmWarningRemark_ClassRemark = 185,
		}
	}
}
