/*
 * Access kinds for menus and methods. There are two base values, ONLINE and OFFLINE, followed by a
 * long set of further names. Each of these is numbered implicitly in order, or set equal to
 * ONLINE, OFFLINE or another member. Because several names share one number, Enum.ToString on such
 * a value may give any of those names, so code should compare by value rather than by name.
 */
namespace BrinoLin.Extension.EDDDataTypes
{
	public enum EnumMenuMethodAccess
	{
		ONLINE = 0,
		/// <summary>
		/// OFFLINE is 1, so _0 on the next line becomes 2, _EDD 3, and AccessNotApplicable 8; every
		/// member without an initializer is one more than the member before it.
		/// </summary>
		OFFLINE = 1,
		// Access named by the generated device models; one named online or offline stands for ONLINE or OFFLINE.
		_0, _EDD, _NoDefinition, Access, ACCESS_METHOD_NOT_MODIFY, AccessBoth, AccessNotApplicable, AccessPermitted, AccessRead,
		AccessRelevantForReview, AccessViaNameAndExecute, ALL, All, AllAccess, AllDevices, ALLOW_INSTRUMENT_DIRECT_ACCESS,
		Allowed, AllParameterRead, Always, ANONYMOUS, Ask, ATOM, AUTO, Auto, available, BlockControl, Browse, ClientLocal,
		Combined, Configurable, CyclicView, DEFAULT, Default, Details, DevSpecMenuAccessRead, Dialog, DIRECT, Display,
		display_undeclared, DisplayAccess, DisplayAsMenu, DisplayValue, DOA_Read, DOA_Write, Dynamic,
		e_MenuMethodAccessExclusive, e_MenuMethodAccessUseRestricted, e_READ, EDD_H_ACCESS_READ_WRITE, EDD_MM_REMOTE_CONTROL,
		EDD_MODE_VIEW, EDDMenuMethodAccessReadWrite, EDDMenuMethodReadOnly, EddMenuMethodViewOnly, eDefault,
		editAndExecuteAllowed, eemaUndefined, EMA_READ, eMenuMethodAccessRoot, EMMA_READ, emmaDenied, enMenuAccess_Maintenance,
		Enter, EnterMethod, enuAccType_None, enuGetValue, ENUM_MenuElemMethodAccess_Read_Write, EnumMenuMethodAccess_Link,
		ENUMMENUMETHODACCESS_READ_WRITE, EnumWrite, enView, eOpen, eReadOnly, evaluate, Exclusive, Execute, EXECUTE_ONLY,
		FlagReadOnly, Forbidden, Free, FreelyAccessible, Full, FullAccess, FullyAccessible, GET, Get, GetItem, Global, Guest,
		Inaccessible, INDIRECT, Inherit, Input, m_readWrite, Main, MaNone, MANU_Read, materweManual, Menu, MENU_ACCESS_CYCLIC,
		MENU_ACCESS_DEFAULT, MENU_ACCESS_MODIFIABLE, MENU_ACCESS_UNKNOWN, MENU_METHOD_ACCESS_UNRESTRICTED,
		MENU_METHOD_READ_WRITE, MenuAccessRead, menuAccessRead, MenuIsLink, MenuMethodAccessDisplayAndEdit,
		menuMethodActionCommit, MenuOpened, MenuViewAndMethodView, Method, METHOD_ACCESS_READ, MethodAccessAllowed,
		MethodAccessDriver, MethodAccessReadOnly, MethodSelectionAccess, Mixed, Monitor, NA, NativeHart, No, NO_ACCESS,
		no_qualifier, NoAccess, NoAction, NoListingDisplay, NoMethod, NoMethodMayRun, NONE, None, none, NoRestrictions, NORMAL,
		Normal, normal, NormalMethod, nostate, NotAccessible, NotLimited, NotOverwritable, NotRestricted, OnDemand, onDemand,
		OnlineOffline, OnlyMenu, OnOffline, Open, Open_Stored, Operate, OperationMenu, oStandard, Post, Private, PrivateMethod,
		/// <summary>
		/// READ, Read and read are separate members with separate numbers; only the exact spelling
		/// matches each one, and the same holds for the other case variants in this list.
		/// </summary>
		Protected, Public, READ, Read, read, READ_AND_WRITE, READ_METHOD, READ_ONLY, Read_Only, READ_PERMISSION,
		Read_Send_Before_Ext_Call_Response, READ_WRITE, Read_Write, read_write, Read_Write_Admittance, READ_WRITE_AND_EXECUTE,
		Readable, ReadAccess, ReadAndWrite, ReadContent, readItemData, READONLY, ReadOnly, readOnly, READWRITE, ReadWrite,
		readWrite, ReferencedOnly, Return, RO, RW, send, SetAndRead, Show, show, show_password, SingleMethodAccess, Slow,
		Standard, StandardReadOnly, STD_ACCESS, Synchron, T_READ, Tooling, TransmitterStandardAccess, UMETHODREAD, UNDEFINED,
		Undefined, undefined, Unknown, UnknownMenuAccess, Unlimited, UNRESTRICTED, Unrestricted_Router, Unspecified, Update,
		User, UserDriven, V_METH_URA_CC, ValueAndNotification, ViaGotoPage, VIEW, View, ViewAccess, ViewOnly, writable,
		/// <summary>
		/// From AccessReadWriteOnline on, members set to ONLINE or OFFLINE share 0 or 1, so a
		/// switch cannot list one of them beside its base value as separate case labels.
		/// </summary>
		WritableDuringConnection, WRITE, Write, WriteAccess, WriteOnly, WrtVariable, AccessReadWriteOnline = ONLINE,
		AllInOnlineMethod = ONLINE, EDDL_Online = ONLINE, eOnline = ONLINE, Make_online = ONLINE, Offline = OFFLINE,
		Online = ONLINE, OnlyOffline = OFFLINE, OnlyOnline = ONLINE, @in, enumReadOnly = eReadOnly,
		// a name of its own, numbered after the highest value above
		INHERITED = 230
	}
}
