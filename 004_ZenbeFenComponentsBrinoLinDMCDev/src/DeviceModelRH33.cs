/*
 * Defines fixed lookup lists for a device model. Each class builds an EnumItemsList of numbered
 * items with localized descriptions, reports its item count through a static constant, and carries
 * a nested Items enum whose members supply the numeric values. A caller gets the whole list from
 * GetList or one description from GetItem, which calls GetList and indexes into the result. No
 * class holds state: every call builds a new array and a new EnumItemsList, so lists handed to
 * different callers are separate objects. All nine classes share this one shape, so a change to
 * the pattern has to be repeated in each of them.
 */
using System.Collections.Generic;
using System.ComponentModel;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{ 
    /// <summary>
	/// индексированный локальный список
	/// <para>не поддерживает рефактоинг</para>
    /// <para>values = {0,1,2,3,4,5,6,7}</para>
	/// <para>count=8</para>
	/// <para>EN_AppLimitType_List_provider = {(0,"ausgeschaltet"),(1,"Grenzwert oben"),(2,"Grenzwert unten"),(3,"Intervall"),(4,"Tageszähler"),(5,"Monatszähler"),(6,"Jahreszähler"),(7,"Stichtag")}</para>
	/// </summary>
    public class EN_AppLimitType_List : IEDDEnumerationListProvider
    {
        #region properties
        
        /// <summary>
        /// количество элеменов списка
        /// </summary>
        public static int Count
        {
            // Fixed to match the eight entries GetList builds. Nothing derives this number from
            // the array, so adding or removing an item means changing it by hand.
            get { return 8; }
        }

        #endregion
        
        #region Конструктор, базовые методы
        
        /// <summary>
        /// Конструктор
        /// </summary>
        public EN_AppLimitType_List()
        {

        }

        /// <summary>
        /// Вытянуть описание для значения с индексом указанным индексом
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public string GetItem(int i)
        {
            // GetList rebuilds the whole eight-item list on every call, so each GetItem call
            // creates the array, its items and their LocalizedString objects again before reading
            // one entry.
            EnumItemsList list = GetList();
            // Values run from 0 to 7 in the same order as array positions, so an index and an
            // Items value pick the same entry. For example, i = 3 reaches the item built from
            // lmd_Intervall. What happens for i outside 0 to 7 depends on the EnumItemsList
            // indexer.
            IEnumListItem item = list[i];
            // Only the DefaultText of the chosen item's Description is returned. No other member
            // of the LocalizedString is read here.
            return item.Description.DefaultText;
        }

        #endregion

        #region Full Local List Definitions

        /// <summary>
        /// Получить список
        /// </summary>
        /// <returns></returns>
		public EnumItemsList GetList()
		{
			// Declared first and assigned once the array is complete. It only holds the built list
			// until it is returned.
			EnumItemsList enumItemsList;
            // Each entry pairs the int value of an Items member with an unsigned literal of the
            // same number, followed by two LocalizedString arguments built with identical
            // arguments. Array order fixes the index GetItem uses, so reordering entries would
            // change which text a given index returns.
            IEnumListItem[] list = new IEnumListItem[]
            {
                new EnumListItem( (int)Items.lmd_Off,0u,
									new LocalizedString( "DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-" ),
									new LocalizedString( "DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-" ) ),
				new EnumListItem( (int)Items.lmd_UpperLimit,1u,
									new LocalizedString( "DeviceModelResources", "3741", "c376cb13-5a1c-4cdb-86a9-ccef44b624ec", "Grenzwert oben", "-" ),
									new LocalizedString( "DeviceModelResources", "3741", "c376cb13-5a1c-4cdb-86a9-ccef44b624ec", "Grenzwert oben", "-" ) ),
				new EnumListItem( (int)Items.lmd_LowerLimit,2u,
									new LocalizedString( "DeviceModelResources", "3742", "f5705f03-01f5-407d-a416-3c20bc388d04", "Grenzwert unten", "-" ),
									new LocalizedString( "DeviceModelResources", "3742", "f5705f03-01f5-407d-a416-3c20bc388d04", "Grenzwert unten", "-" ) ),
				new EnumListItem( (int)Items.lmd_Intervall,3u,
									new LocalizedString( "DeviceModelResources", "3754", "c9ddc2d2-07c7-4230-9c2f-76c78555ba2a", "Intervall", "-" ),
									new LocalizedString( "DeviceModelResources", "3754", "c9ddc2d2-07c7-4230-9c2f-76c78555ba2a", "Intervall", "-" ) ),
				new EnumListItem( (int)Items.lmd_CounterDay,4u,
									new LocalizedString( "DeviceModelResources", "3743", "67aa9f54-7725-49bb-903c-4e24d50a0737", "Tageszähler", "-" ),
									new LocalizedString( "DeviceModelResources", "3743", "67aa9f54-7725-49bb-903c-4e24d50a0737", "Tageszähler", "-" ) ),
				new EnumListItem( (int)Items.lmd_CounterMonth,5u,
									new LocalizedString( "DeviceModelResources", "3744", "9ab0a3c6-8ec5-49a5-9938-c16d1faad081", "Monatszähler", "-" ),
									new LocalizedString( "DeviceModelResources", "3744", "9ab0a3c6-8ec5-49a5-9938-c16d1faad081", "Monatszähler", "-" ) ),
				new EnumListItem( (int)Items.lmd_CounterYear,6u,
									new LocalizedString( "DeviceModelResources", "3745", "04490d80-78b4-4ebd-8963-8f3f0f172693", "Jahreszähler", "-" ),
									new LocalizedString( "DeviceModelResources", "3745", "04490d80-78b4-4ebd-8963-8f3f0f172693", "Jahreszähler", "-" ) ),
				new EnumListItem( (int)Items.lmd_Stichtag,7u,
									new LocalizedString( "DeviceModelResources", "3746", "2d529826-b87e-4eb3-8aab-a3860b2f5472", "Stichtag", "-" ),
									new LocalizedString( "DeviceModelResources", "3746", "2d529826-b87e-4eb3-8aab-a3860b2f5472", "Stichtag", "-" ) ) 
			};

			// Wraps the locally created array in a new EnumItemsList, so no two calls share item
			// objects.
			enumItemsList = new EnumItemsList( list );
			// Each caller gets its own list, so changes made to one returned list do not reach
			// other callers or later calls.
			return enumItemsList;
		}
		#endregion
        #region Compile-time Enumerations
        /// <summary>
        /// compile-time enumeration corresponding to local list
        /// </summary>
        public enum Items : int
        {
            /// <summary>0 (0x0000)</summary>
            lmd_Off = 0,
            /// <summary>1 (0x0001)</summary>
            lmd_UpperLimit = 1,
            /// <summary>2 (0x0002)</summary>
            lmd_LowerLimit = 2,
            /// <summary>3 (0x0003)</summary>
            lmd_Intervall = 3,
            /// <summary>4 (0x0004)</summary>
            lmd_CounterDay = 4,
            /// <summary>5 (0x0005)</summary>
            lmd_CounterMonth = 5,
            /// <summary>6 (0x0006)</summary>
            lmd_CounterYear = 6,
            /// <summary>7 (0x0007)</summary>
            lmd_Stichtag = 7
        }
        #endregion
	}
	
    /// <summary>
	/// индексированный локальный список
	/// <para>не поддерживает рефактоинг</para>
    /// <para>values = {0,1}</para>
	/// <para>count=2</para>
	/// <para>EN_Units_List_provider = {(0,"SI-Einheiten"),(1,"US-Einheiten")}</para>
	/// </summary>
    public class EN_Units_List : IEDDEnumerationListProvider
    {
        #region properties
        
        /// <summary>
        /// количество элеменов списка
        /// </summary>
        public static int Count
        {
            // Must equal the two entries built in GetList: unit_SI has value 0 and unit_US has
            // value 1.
            get { return 2; }
        }

        #endregion
        
        #region Конструктор, базовые методы
        
        /// <summary>
        /// Конструктор
        /// </summary>
        public EN_Units_List()
        {

        }

        /// <summary>
        /// Вытянуть описание для значения с индексом указанным индексом
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public string GetItem(int i)
        {
            // Builds a new two-item list each time, so a caller that reads several descriptions in
            // a loop pays for a full list build per read.
            EnumItemsList list = GetList();
            // Only values 0 and 1 are defined. i = 0 selects the unit_SI item and i = 1 selects
            // the unit_US item, because position and value are equal.
            IEnumListItem item = list[i];
            // Returns the DefaultText of the chosen item's Description as a plain string.
            return item.Description.DefaultText;
        }

        #endregion

        #region Full Local List Definitions

        /// <summary>
        /// Получить список
        /// </summary>
        /// <returns></returns>
		public EnumItemsList GetList()
		{
			// Holds the wrapper built from the array below until it is returned.
			EnumItemsList enumItemsList;
            // Positions 0 and 1 carry enum values 0 and 1 and unsigned values 0u and 1u. This
            // keeps position, enum value and raw number aligned for every entry.
            IEnumListItem[] list = new IEnumListItem[]
            {
                new EnumListItem( (int)Items.unit_SI,0u,
									new LocalizedString( "DeviceModelResources", "3596", "3c50a30e-b306-426f-9e31-23c203ceba8e", "SI-Einheiten", "-" ),
									new LocalizedString( "DeviceModelResources", "3596", "3c50a30e-b306-426f-9e31-23c203ceba8e", "SI-Einheiten", "-" ) ),
				new EnumListItem( (int)Items.unit_US,1u,
									new LocalizedString( "DeviceModelResources", "3597", "84d7a44a-2ddc-40db-82b9-65cd38d17f0d", "US-Einheiten", "-" ),
									new LocalizedString( "DeviceModelResources", "3597", "84d7a44a-2ddc-40db-82b9-65cd38d17f0d", "US-Einheiten", "-" ) ) 
			};

			// The list comes only from this local array, so editing an entry means changing this
			// method and the Items enum together.
			enumItemsList = new EnumItemsList( list );
			// Returned to the caller without being stored anywhere in the class.
			return enumItemsList;
		}
		#endregion
        #region Compile-time Enumerations
        /// <summary>
        /// compile-time enumeration corresponding to local list
        /// </summary>
        public enum Items : int
        {
            /// <summary>0 (0x0000)</summary>
            unit_SI = 0,
            /// <summary>1 (0x0001)</summary>
            unit_US = 1
        }
        #endregion
	}
	
    /// <summary>
	/// индексированный локальный список
	/// <para>не поддерживает рефактоинг</para>
    /// <para>values = {0,1,2,3,4}</para>
	/// <para>count=5</para>
	/// <para>EN_C_VORKOM_List_provider = {(0,"1."),(1,"2."),(2,"3."),(3,"4."),(4,"Letzter")}</para>
	/// </summary>
    public class EN_C_VORKOM_List : IEDDEnumerationListProvider
    {
        #region properties
        
        /// <summary>
        /// количество элеменов списка
        /// </summary>
        public static int Count
        {
            // Five entries with values 0 to 4. Keep this number in step with both the array in
            // GetList and the Items enum.
            get { return 5; }
        }

        #endregion
        
        #region Конструктор, базовые методы
        
        /// <summary>
        /// Конструктор
        /// </summary>
        public EN_C_VORKOM_List()
        {

        }

        /// <summary>
        /// Вытянуть описание для значения с индексом указанным индексом
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public string GetItem(int i)
        {
            // Each call builds all five items before picking one.
            EnumItemsList list = GetList();
            // Positions follow values, so i = 0 returns the c_vorkom_0 entry and i = 4 returns the
            // c_vorkom_4 entry, which is the last one in the array.
            IEnumListItem item = list[i];
            // Only the default text goes back to the caller. The resource identifiers passed to
            // the LocalizedString stay inside the item.
            return item.Description.DefaultText;
        }

        #endregion

        #region Full Local List Definitions

        /// <summary>
        /// Получить список
        /// </summary>
        /// <returns></returns>
		public EnumItemsList GetList()
		{
			// Local holder for the list this method returns.
			EnumItemsList enumItemsList;
            // Item values 0 to 4 are paired with unsigned 0u to 4u in array order. The two
            // LocalizedString arguments of each item are built with the same arguments.
            IEnumListItem[] list = new IEnumListItem[]
            {
                new EnumListItem( (int)Items.c_vorkom_0,0u,
									new LocalizedString( "DeviceModelResources", "1000013", "5d4249fb-f25d-4b70-abd2-0952b1774de3", "1.", "-" ),
									new LocalizedString( "DeviceModelResources", "1000013", "5d4249fb-f25d-4b70-abd2-0952b1774de3", "1.", "-" ) ),
				new EnumListItem( (int)Items.c_vorkom_1,1u,
									new LocalizedString( "DeviceModelResources", "1000014", "02b0245e-6474-41ef-9676-f5b34ede3e11", "2.", "-" ),
									new LocalizedString( "DeviceModelResources", "1000014", "02b0245e-6474-41ef-9676-f5b34ede3e11", "2.", "-" ) ),
				new EnumListItem( (int)Items.c_vorkom_2,2u,
									new LocalizedString( "DeviceModelResources", "1000015", "a9a2ec59-8a28-4fa3-be95-31616dfb50ac", "3.", "-" ),
									new LocalizedString( "DeviceModelResources", "1000015", "a9a2ec59-8a28-4fa3-be95-31616dfb50ac", "3.", "-" ) ),
				new EnumListItem( (int)Items.c_vorkom_3,3u,
									new LocalizedString( "DeviceModelResources", "1000016", "835888dd-e13f-4426-aba9-0f55f98f0693", "4.", "-" ),
									new LocalizedString( "DeviceModelResources", "1000016", "835888dd-e13f-4426-aba9-0f55f98f0693", "4.", "-" ) ),
				new EnumListItem( (int)Items.c_vorkom_4,4u,
									new LocalizedString( "DeviceModelResources", "2737", "d67dc4b7-06ae-471b-8c14-82117e55c12b", "Letzter", "-" ),
									new LocalizedString( "DeviceModelResources", "2737", "d67dc4b7-06ae-471b-8c14-82117e55c12b", "Letzter", "-" ) ) 
			};

			// This class does no check that values are unique or contiguous. Keeping them so is up
			// to whoever edits the array and the Items enum.
			enumItemsList = new EnumItemsList( list );
			// Returns a new list object on every call.
			return enumItemsList;
		}
		#endregion
        #region Compile-time Enumerations
        /// <summary>
        /// compile-time enumeration corresponding to local list
        /// </summary>
        public enum Items : int
        {
            /// <summary>0 (0x0000)</summary>
            c_vorkom_0 = 0,
            /// <summary>1 (0x0001)</summary>
            c_vorkom_1 = 1,
            /// <summary>2 (0x0002)</summary>
            c_vorkom_2 = 2,
            /// <summary>3 (0x0003)</summary>
            c_vorkom_3 = 3,
            /// <summary>4 (0x0004)</summary>
            c_vorkom_4 = 4
        }
        #endregion
	}
	
    /// <summary>
	/// индексированный локальный список
	/// <para>не поддерживает рефактоинг</para>
    /// <para>values = {0,1}</para>
	/// <para>count=2</para>
	/// <para>EN_YesNo_List_provider = {(0,"Nein"),(1,"Ja")}</para>
	/// </summary>
    public class EN_YesNo_List : IEDDEnumerationListProvider
    {
        #region properties
        
        /// <summary>
        /// количество элеменов списка
        /// </summary>
        public static int Count
        {
            // Two entries: yn_No is 0 and yn_Yes is 1, so a value of 0 maps to the first item and
            // a value of 1 to the second.
            get { return 2; }
        }

        #endregion
        
        #region Конструктор, базовые методы
        
        /// <summary>
        /// Конструктор
        /// </summary>
        public EN_YesNo_List()
        {

        }

        /// <summary>
        /// Вытянуть описание для значения с индексом указанным индексом
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public string GetItem(int i)
        {
            // The two-item list is rebuilt on every call, like every other list here.
            EnumItemsList list = GetList();
            // i = 0 yields the yn_No item and i = 1 the yn_Yes item, because array order follows
            // the enum values.
            IEnumListItem item = list[i];
            // Returns the chosen item's default description text.
            return item.Description.DefaultText;
        }

        #endregion

        #region Full Local List Definitions

        /// <summary>
        /// Получить список
        /// </summary>
        /// <returns></returns>
		public EnumItemsList GetList()
		{
			// Holder for the built list.
			EnumItemsList enumItemsList;
            // No comes first so that its value, 0, equals its position. Swapping the two entries
            // would break the index-equals-value alignment that GetItem relies on.
            IEnumListItem[] list = new IEnumListItem[]
            {
                new EnumListItem( (int)Items.yn_No,0u,
									new LocalizedString( "DeviceModelResources", "1469", "a3e034af-2cce-4cd4-b26b-a2b567a56ce6", "Nein", "-" ),
									new LocalizedString( "DeviceModelResources", "1469", "a3e034af-2cce-4cd4-b26b-a2b567a56ce6", "Nein", "-" ) ),
				new EnumListItem( (int)Items.yn_Yes,1u,
									new LocalizedString( "DeviceModelResources", "1468", "f18b106f-d28d-4304-8137-e5f067dd9d9a", "Ja", "-" ),
									new LocalizedString( "DeviceModelResources", "1468", "f18b106f-d28d-4304-8137-e5f067dd9d9a", "Ja", "-" ) ) 
			};

			// Builds the list from the two-entry array.
			enumItemsList = new EnumItemsList( list );
			// A new object is returned on every call.
			return enumItemsList;
		}
		#endregion
        #region Compile-time Enumerations
        /// <summary>
        /// compile-time enumeration corresponding to local list
        /// </summary>
        public enum Items : int
        {
            /// <summary>0 (0x0000)</summary>
            yn_No = 0,
            /// <summary>1 (0x0001)</summary>
            yn_Yes = 1
        }
        #endregion
	}
	
    /// <summary>
	/// индексированный локальный список
	/// <para>не поддерживает рефактоинг</para>
    /// <para>values = {0,1,2,3,4,5,6,7,8,9,10}</para>
	/// <para>count=11</para>
	/// <para>EN_AnalogX_List_provider = {(0,"°C"),(1,"°F"),(2,"K"),(3,"bar (a)"),(4,"bar (g)"),(5,"psi (a)"),(6,"psi (g)"),(7,"MPa (a)"),(8,"MPa (g)"),(9,"inH20 (a)"),(10,"inH20 (g)")}</para>
	/// </summary>
    public class EN_AnalogX_List : IEDDEnumerationListProvider
    {
        #region properties
        
        /// <summary>
        /// количество элеменов списка
        /// </summary>
        public static int Count
        {
            // Counts the eleven entries GetList builds, with values 0 to 10. The Items enum has
            // one more member, dax_percentRH, which is not in the built list and so is not
            // counted.
            get { return 11; }
        }

        #endregion
        
        #region Конструктор, базовые методы
        
        /// <summary>
        /// Конструктор
        /// </summary>
        public EN_AnalogX_List()
        {

        }

        /// <summary>
        /// Вытянуть описание для значения с индексом указанным индексом
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public string GetItem(int i)
        {
            // Builds all eleven unit items on every call, even though only one is read.
            EnumItemsList list = GetList();
            // Index and value coincide for 0 to 10. For example, i = 4 gives the dax_bar_g entry
            // and i = 10 the dax_inH20_g entry.
            IEnumListItem item = list[i];
            // Returns only the default text of the chosen entry's Description.
            return item.Description.DefaultText;
        }

        #endregion

        #region Full Local List Definitions

        /// <summary>
        /// Получить список
        /// </summary>
        /// <returns></returns>
		public EnumItemsList GetList()
		{
			// Holder for the result.
			EnumItemsList enumItemsList;
            // Temperature units take values 0 to 2, and pressure units take 3 to 10. Each pressure
            // unit appears as an "(a)" and "(g)" pair at consecutive values, for example bar at 3
            // and 4. The unsigned literal of each entry repeats its enum value.
            IEnumListItem[] list = new IEnumListItem[]
            {
                new EnumListItem( (int)Items.dax_Celsius,0u,
									new LocalizedString( "DeviceModelResources", "1000129", "10675f60-60df-4960-b0ef-99e2c2491ff9", "°C", "-" ),
									new LocalizedString( "DeviceModelResources", "1000129", "10675f60-60df-4960-b0ef-99e2c2491ff9", "°C", "-" ) ),
				new EnumListItem( (int)Items.dax_Fahrenheit,1u,
									new LocalizedString( "DeviceModelResources", "1000130", "5c642bf4-e5d2-488b-b909-955129f074b7", "°F", "-" ),
									new LocalizedString( "DeviceModelResources", "1000130", "5c642bf4-e5d2-488b-b909-955129f074b7", "°F", "-" ) ),
				new EnumListItem( (int)Items.dax_Kelvin,2u,
									new LocalizedString( "DeviceModelResources", "1000131", "9af43bb8-af8b-4e5d-b66d-fe547066eba5", "K", "-" ),
									new LocalizedString( "DeviceModelResources", "1000131", "9af43bb8-af8b-4e5d-b66d-fe547066eba5", "K", "-" ) ),
				new EnumListItem( (int)Items.dax_bar_a,3u,
									new LocalizedString( "DeviceModelResources", "1000132", "9016f97d-aa69-4bdb-9b6e-2ae8149d9778", "bar (a)", "-" ),
									new LocalizedString( "DeviceModelResources", "1000132", "9016f97d-aa69-4bdb-9b6e-2ae8149d9778", "bar (a)", "-" ) ),
				new EnumListItem( (int)Items.dax_bar_g,4u,
									new LocalizedString( "DeviceModelResources", "1000133", "2c1b9383-3e1c-456a-9961-dd2c09884509", "bar (g)", "-" ),
									new LocalizedString( "DeviceModelResources", "1000133", "2c1b9383-3e1c-456a-9961-dd2c09884509", "bar (g)", "-" ) ),
				new EnumListItem( (int)Items.dax_psi_a,5u,
									new LocalizedString( "DeviceModelResources", "1000134", "e003b4c9-e8ca-4b11-9868-48e634a6714c", "psi (a)", "-" ),
									new LocalizedString( "DeviceModelResources", "1000134", "e003b4c9-e8ca-4b11-9868-48e634a6714c", "psi (a)", "-" ) ),
				new EnumListItem( (int)Items.dax_psi_g,6u,
									new LocalizedString( "DeviceModelResources", "1000135", "e885520e-d12c-43bd-904c-5cc702d753a0", "psi (g)", "-" ),
									new LocalizedString( "DeviceModelResources", "1000135", "e885520e-d12c-43bd-904c-5cc702d753a0", "psi (g)", "-" ) ),
				new EnumListItem( (int)Items.dax_MPa_a,7u,
									new LocalizedString( "DeviceModelResources", "1000136", "1cd71470-d342-4730-8acd-ef5d4bc269a9", "MPa (a)", "-" ),
									new LocalizedString( "DeviceModelResources", "1000136", "1cd71470-d342-4730-8acd-ef5d4bc269a9", "MPa (a)", "-" ) ),
				new EnumListItem( (int)Items.dax_MPa_g,8u,
									new LocalizedString( "DeviceModelResources", "1000137", "5e3a2030-eec9-4c96-bedf-d0960edcd8db", "MPa (g)", "-" ),
									new LocalizedString( "DeviceModelResources", "1000137", "5e3a2030-eec9-4c96-bedf-d0960edcd8db", "MPa (g)", "-" ) ),
				new EnumListItem( (int)Items.dax_inH20_a,9u,
									new LocalizedString( "DeviceModelResources", "1000138", "64c5bd42-09a2-48a1-a0a7-483a631b4ab5", "inH20 (a)", "-" ),
									new LocalizedString( "DeviceModelResources", "1000138", "64c5bd42-09a2-48a1-a0a7-483a631b4ab5", "inH20 (a)", "-" ) ),
				new EnumListItem( (int)Items.dax_inH20_g,10u,
									new LocalizedString( "DeviceModelResources", "1000139", "4fd25d8a-2659-42c2-b327-c1478a727d27", "inH20 (g)", "-" ),
									new LocalizedString( "DeviceModelResources", "1000139", "4fd25d8a-2659-42c2-b327-c1478a727d27", "inH20 (g)", "-" ) ) 
			};

			// A new item must be added to this array and counted in Count. Adding an enum member
			// alone does not place it in the list.
			enumItemsList = new EnumItemsList( list );
			// Returned without being kept by the class.
			return enumItemsList;
		}
		#endregion
        #region Compile-time Enumerations
        /// <summary>
        /// compile-time enumeration corresponding to local list
        /// </summary>
        public enum Items : int
        {
            /// <summary>0 (0x0000)</summary>
            dax_Celsius = 0,
            /// <summary>1 (0x0001)</summary>
            dax_Fahrenheit = 1,
            /// <summary>2 (0x0002)</summary>
            dax_Kelvin = 2,
            /// <summary>3 (0x0003)</summary>
            dax_bar_a = 3,
            /// <summary>4 (0x0004)</summary>
            dax_bar_g = 4,
            /// <summary>5 (0x0005)</summary>
            dax_psi_a = 5,
            /// <summary>6 (0x0006)</summary>
            dax_psi_g = 6,
            /// <summary>7 (0x0007)</summary>
            dax_MPa_a = 7,
            /// <summary>8 (0x0008)</summary>
            dax_MPa_g = 8,
            /// <summary>9 (0x0009)</summary>
            dax_inH20_a = 9,
            /// <summary>10 (0x000A)</summary>
            dax_inH20_g = 10,
            /// <summary>
            /// Value 11 has no entry in GetList's array. It therefore has no description in the
            /// list and lies outside the range 0 to Count − 1 that Count reports.
            /// </summary>
            dax_percentRH = 11
        }
        #endregion
	}
	
    /// <summary>
	/// индексированный локальный список
	/// <para>не поддерживает рефактоинг</para>
    /// <para>values = {0,1}</para>
	/// <para>count=2</para>
	/// <para>EN_Diameter_List_provider = {(0,"mm"),(1,"inch")}</para>
	/// </summary>
    public class EN_Diameter_List : IEDDEnumerationListProvider
    {
        #region properties
        
        /// <summary>
        /// количество элеменов списка
        /// </summary>
        public static int Count
        {
            // Two entries: dm_mm has value 0 and dm_Inch has value 1.
            get { return 2; }
        }

        #endregion
        
        #region Конструктор, базовые методы
        
        /// <summary>
        /// Конструктор
        /// </summary>
        public EN_Diameter_List()
        {

        }

        /// <summary>
        /// Вытянуть описание для значения с индексом указанным индексом
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public string GetItem(int i)
        {
            // A new two-item list is built for every call.
            EnumItemsList list = GetList();
            // i = 0 selects the dm_mm entry and i = 1 selects the dm_Inch entry, because values
            // and positions match.
            IEnumListItem item = list[i];
            // Hands back the default description text of that entry.
            return item.Description.DefaultText;
        }

        #endregion

        #region Full Local List Definitions

        /// <summary>
        /// Получить список
        /// </summary>
        /// <returns></returns>
		public EnumItemsList GetList()
		{
			// Holder for the wrapper created below.
			EnumItemsList enumItemsList;
            // Each unsigned literal mirrors its enum value. If values are ever renumbered, both
            // must change together, along with the array order.
            IEnumListItem[] list = new IEnumListItem[]
            {
                new EnumListItem( (int)Items.dm_mm,0u,
									new LocalizedString( "DeviceModelResources", "1000127", "b41c79eb-cc9e-4500-bca5-70db65cab5f9", "mm", "-" ),
									new LocalizedString( "DeviceModelResources", "1000127", "b41c79eb-cc9e-4500-bca5-70db65cab5f9", "mm", "-" ) ),
				new EnumListItem( (int)Items.dm_Inch,1u,
									new LocalizedString( "DeviceModelResources", "1000128", "7cb8b8f4-ad0e-4784-b6ca-d788622a75a6", "inch", "-" ),
									new LocalizedString( "DeviceModelResources", "1000128", "7cb8b8f4-ad0e-4784-b6ca-d788622a75a6", "inch", "-" ) ) 
			};

			// Wraps the two-entry array in a new EnumItemsList.
			enumItemsList = new EnumItemsList( list );
			// The caller receives its own list instance.
			return enumItemsList;
		}
		#endregion
        #region Compile-time Enumerations
        /// <summary>
        /// compile-time enumeration corresponding to local list
        /// </summary>
        public enum Items : int
        {
            /// <summary>0 (0x0000)</summary>
            dm_mm = 0,
            /// <summary>1 (0x0001)</summary>
            dm_Inch = 1
        }
        #endregion
	}
	
    /// <summary>
	/// индексированный локальный список
	/// <para>не поддерживает рефактоинг</para>
    /// <para>values = {0,1}</para>
	/// <para>count=2</para>
	/// <para>EN_DimDiffPressure_List_provider = {(0,"mbar"),(1,"inH2O")}</para>
	/// </summary>
    public class EN_DimDiffPressure_List : IEDDEnumerationListProvider
    {
        #region properties
        
        /// <summary>
        /// количество элеменов списка
        /// </summary>
        public static int Count
        {
            // Matches the two entries: ddp_mbar at 0 and ddp_inH2O at 1.
            get { return 2; }
        }

        #endregion
        
        #region Конструктор, базовые методы
        
        /// <summary>
        /// Конструктор
        /// </summary>
        public EN_DimDiffPressure_List()
        {

        }

        /// <summary>
        /// Вытянуть описание для значения с индексом указанным индексом
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public string GetItem(int i)
        {
            // Builds the whole list before indexing, as every GetItem in this file does.
            EnumItemsList list = GetList();
            // i = 1 returns the ddp_inH2O item. Any i other than 0 or 1 falls outside the two
            // built entries.
            IEnumListItem item = list[i];
            // Returns only the DefaultText of that item's Description.
            return item.Description.DefaultText;
        }

        #endregion

        #region Full Local List Definitions

        /// <summary>
        /// Получить список
        /// </summary>
        /// <returns></returns>
		public EnumItemsList GetList()
		{
			// Holder for the result.
			EnumItemsList enumItemsList;
            // Entry order is 0 then 1, so position, enum value and unsigned literal agree for both
            // items.
            IEnumListItem[] list = new IEnumListItem[]
            {
                new EnumListItem( (int)Items.ddp_mbar,0u,
									new LocalizedString( "DeviceModelResources", "1000098", "4c3383e2-fe1b-433a-8f6f-46e364803f61", "mbar", "-" ),
									new LocalizedString( "DeviceModelResources", "1000098", "4c3383e2-fe1b-433a-8f6f-46e364803f61", "mbar", "-" ) ),
				new EnumListItem( (int)Items.ddp_inH2O,1u,
									new LocalizedString( "DeviceModelResources", "1000099", "64c422f0-e3ae-4746-a9ba-1c61423403dc", "inH2O", "-" ),
									new LocalizedString( "DeviceModelResources", "1000099", "64c422f0-e3ae-4746-a9ba-1c61423403dc", "inH2O", "-" ) ) 
			};

			// Creates the list from the local array. Nothing is cached between calls.
			enumItemsList = new EnumItemsList( list );
			// Each call returns a separate object.
			return enumItemsList;
		}
		#endregion
        #region Compile-time Enumerations
        /// <summary>
        /// compile-time enumeration corresponding to local list
        /// </summary>
        public enum Items : int
        {
            /// <summary>0 (0x0000)</summary>
            ddp_mbar = 0,
            /// <summary>1 (0x0001)</summary>
            ddp_inH2O = 1
        }
        #endregion
	}
	
    /// <summary>
	/// индексированный локальный список
	/// <para>не поддерживает рефактоинг</para>
    /// <para>values = {0,1}</para>
	/// <para>count=2</para>
	/// <para>EN_DimDensity_List_provider = {(0,"kg/m³"),(1,"lb/ft³")}</para>
	/// </summary>
    public class EN_DimDensity_List : IEDDEnumerationListProvider
    {
        #region properties
        
        /// <summary>
        /// количество элеменов списка
        /// </summary>
        public static int Count
        {
            // Two entries: dden_kg_m3 at 0 and dden_lb_ft3 at 1.
            get { return 2; }
        }

        #endregion
        
        #region Конструктор, базовые методы
        
        /// <summary>
        /// Конструктор
        /// </summary>
        public EN_DimDensity_List()
        {

        }

        /// <summary>
        /// Вытянуть описание для значения с индексом указанным индексом
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public string GetItem(int i)
        {
            // A new list is built each time a description is requested.
            EnumItemsList list = GetList();
            // i = 0 gives the dden_kg_m3 entry and i = 1 the dden_lb_ft3 entry.
            IEnumListItem item = list[i];
            // Returns the chosen entry's default description text.
            return item.Description.DefaultText;
        }

        #endregion

        #region Full Local List Definitions

        /// <summary>
        /// Получить список
        /// </summary>
        /// <returns></returns>
		public EnumItemsList GetList()
		{
			// Holder for the built list.
			EnumItemsList enumItemsList;
            // Values 0 and 1 are repeated as 0u and 1u so that both numeric forms of each item
            // agree.
            IEnumListItem[] list = new IEnumListItem[]
            {
                new EnumListItem( (int)Items.dden_kg_m3,0u,
									new LocalizedString( "DeviceModelResources", "1000100", "00bbfc26-fbbc-4f6a-96fd-ffe221ab2d71", "kg/m³", "-" ),
									new LocalizedString( "DeviceModelResources", "1000100", "00bbfc26-fbbc-4f6a-96fd-ffe221ab2d71", "kg/m³", "-" ) ),
				new EnumListItem( (int)Items.dden_lb_ft3,1u,
									new LocalizedString( "DeviceModelResources", "1000101", "d3af7253-ce59-4df2-92bb-4bef1fb0dde7", "lb/ft³", "-" ),
									new LocalizedString( "DeviceModelResources", "1000101", "d3af7253-ce59-4df2-92bb-4bef1fb0dde7", "lb/ft³", "-" ) ) 
			};

			// Wraps the array. Its length must stay equal to Count.
			enumItemsList = new EnumItemsList( list );
			// Returned without caching.
			return enumItemsList;
		}
		#endregion
        #region Compile-time Enumerations
        /// <summary>
        /// compile-time enumeration corresponding to local list
        /// </summary>
        public enum Items : int
        {
            /// <summary>0 (0x0000)</summary>
            dden_kg_m3 = 0,
            /// <summary>1 (0x0001)</summary>
            dden_lb_ft3 = 1
        }
        #endregion
	}
	
    /// <summary>
	/// индексированный локальный список
	/// <para>не поддерживает рефактоинг</para>
    /// <para>values = {0,1,2,3,4,5}</para>
	/// <para>count=6</para>
	/// <para>EN_DimEnergyCap_List_provider = {(0,"kJ/kg°C"),(1,"Btu/lb°C"),(2,"kJ/kg°F"),(3,"Btu/lb°F"),(4,"kJ/kgK"),(5,"Btu/lbK")}</para>
	/// </summary>
    public class EN_DimEnergyCap_List : IEDDEnumerationListProvider
    {
        #region properties
        
        /// <summary>
        /// количество элеменов списка
        /// </summary>
        public static int Count
        {
            // Six entries with values 0 to 5, matching both the array and the Items enum.
            get { return 6; }
        }

        #endregion
        
        #region Конструктор, базовые методы
        
        /// <summary>
        /// Конструктор
        /// </summary>
        public EN_DimEnergyCap_List()
        {

        }

        /// <summary>
        /// Вытянуть описание для значения с индексом указанным индексом
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public string GetItem(int i)
        {
            // All six items are built before one is read.
            EnumItemsList list = GetList();
            // Positions equal values, so i = 2 returns the denc_kJ_kgF entry and i = 5 the
            // denc_Btu_lbK entry.
            IEnumListItem item = list[i];
            // Returns only the default text of the selected item.
            return item.Description.DefaultText;
        }

        #endregion

        #region Full Local List Definitions

        /// <summary>
        /// Получить список
        /// </summary>
        /// <returns></returns>
		public EnumItemsList GetList()
		{
			// Holder for the list this method returns.
			EnumItemsList enumItemsList;
            // Entries alternate between kJ-based and Btu-based units, paired per temperature unit
            // in the order °C, °F, K. Even values are therefore kJ-based and odd values Btu-based:
            // 0 and 1 use °C, 2 and 3 use °F, and 4 and 5 use K.
            IEnumListItem[] list = new IEnumListItem[]
            {
                new EnumListItem( (int)Items.denc_kJ_kgC,0u,
									new LocalizedString( "DeviceModelResources", "1000104", "c3ca1c9d-81a4-4790-bc10-7e8ab5c229d9", "kJ/kg°C", "-" ),
									new LocalizedString( "DeviceModelResources", "1000104", "c3ca1c9d-81a4-4790-bc10-7e8ab5c229d9", "kJ/kg°C", "-" ) ),
				new EnumListItem( (int)Items.denc_Btu_lbC,1u,
									new LocalizedString( "DeviceModelResources", "1000105", "8d2c7001-615b-4f54-9b23-ab8233f1b52e", "Btu/lb°C", "-" ),
									new LocalizedString( "DeviceModelResources", "1000105", "8d2c7001-615b-4f54-9b23-ab8233f1b52e", "Btu/lb°C", "-" ) ),
				new EnumListItem( (int)Items.denc_kJ_kgF,2u,
									new LocalizedString( "DeviceModelResources", "1000106", "90f266b1-4892-4ec4-9cea-3034f9744a28", "kJ/kg°F", "-" ),
									new LocalizedString( "DeviceModelResources", "1000106", "90f266b1-4892-4ec4-9cea-3034f9744a28", "kJ/kg°F", "-" ) ),
				new EnumListItem( (int)Items.denc_Btu_lbF,3u,
									new LocalizedString( "DeviceModelResources", "1000107", "318186a4-43ea-48ca-b526-b0fc3e0cd5b2", "Btu/lb°F", "-" ),
									new LocalizedString( "DeviceModelResources", "1000107", "318186a4-43ea-48ca-b526-b0fc3e0cd5b2", "Btu/lb°F", "-" ) ),
				new EnumListItem( (int)Items.denc_kJ_kgK,4u,
									new LocalizedString( "DeviceModelResources", "1000108", "c7b5b3c1-d86d-4421-894b-70133e07179d", "kJ/kgK", "-" ),
									new LocalizedString( "DeviceModelResources", "1000108", "c7b5b3c1-d86d-4421-894b-70133e07179d", "kJ/kgK", "-" ) ),
				new EnumListItem( (int)Items.denc_Btu_lbK,5u,
									new LocalizedString( "DeviceModelResources", "1000109", "3ea53014-6b45-4b9e-8da2-bb261f417a01", "Btu/lbK", "-" ),
									new LocalizedString( "DeviceModelResources", "1000109", "3ea53014-6b45-4b9e-8da2-bb261f417a01", "Btu/lbK", "-" ) ) 
			};

			// Wraps the six-entry array in a new EnumItemsList. New entries must keep the value
			// pattern and update Count.
			enumItemsList = new EnumItemsList( list );
			// Every call returns its own list instance.
			return enumItemsList;
		}
		#endregion
        #region Compile-time Enumerations
        /// <summary>
        /// compile-time enumeration corresponding to local list
        /// </summary>
        public enum Items : int
        {
            /// <summary>0 (0x0000)</summary>
            denc_kJ_kgC = 0,
            /// <summary>1 (0x0001)</summary>
            denc_Btu_lbC = 1,
            /// <summary>2 (0x0002)</summary>
            denc_kJ_kgF = 2,
            /// <summary>3 (0x0003)</summary>
            denc_Btu_lbF = 3,
            /// <summary>4 (0x0004)</summary>
            denc_kJ_kgK = 4,
            /// <summary>5 (0x0005)</summary>
            denc_Btu_lbK = 5
        }
        #endregion
	}
	
}
