/*
 * Builds the fixed item lists for a group of setup menus: date and time, daylight saving, units,
 * Ethernet, Modbus, M-Bus, options and inputs. Each class implements IEDDMenuItemsListProvider,
 * and its GetList returns a new array on every call, so a caller can change the result without
 * affecting later calls. Most lists are static literals of parameter items that name a parameter
 * by string. The Modbus and M-Bus lists also append 30 sub-menu references, indexed 0 to 29, after
 * their parameter items. Two providers return empty arrays.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using System.Xml.Serialization;
using BrinoLin.Extension.Frameworks.EDDDataObjects;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	#region class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List
	/// <summary>
	/// Provider for a two-entry list that names the parameters P_SEQ_UTC and P_SEQ_DT, in that
	/// order.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List : IEDDMenuItemsListProvider
	{
		#region interface IEDDMenuItemsListProvider implementation
		public MenuListItem[] GetList()
		{
			// Every entry passes 0 and ebmNone, unlike the Modbus and M-Bus lists below, which
			// pass masked negative numbers.
			return new MenuListItem[]
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_SEQ_UTC"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_SEQ_DT"),
			};
		}
		#endregion interface IEDDMenuItemsListProvider implementation
	}
	#endregion class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List

	#region class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_List
	/// <summary>
	/// Provider for a list that mixes parameter items with two localized text items, used to group
	/// the P_SZ_* and P_NZ_* parameters.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_List : IEDDMenuItemsListProvider
	{
		#region interface IEDDMenuItemsListProvider implementation
		public MenuListItem[] GetList()
		{
			// The list has 15 entries: two mode and region parameters, then a text item followed
			// by five P_SZ_* parameters, then a text item followed by five P_NZ_* parameters.
			return new MenuListItem[]
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_SZNZMODE"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_SZNZREGN"),
				new StringMenuListItem(2, new LocalizedString("DeviceModelResources", "3636", "c081ec59-9588-45d2-91a2-e3dbea47347c", "Beginn Sommerzeit", "-")),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_SZ_VORK"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_SZ_DAY"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_SZ_MONTH"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_SZ_DATE"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_SZ_TIME"),
				new StringMenuListItem(8, new LocalizedString("DeviceModelResources", "3637", "427a2f26-63ef-4df0-97a1-faf06e22e03f", "Ende Sommerzeit", "-")),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_NZ_VORK"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_NZ_DAY"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_NZ_MONTH"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_NZ_DATE"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_NZ_TIME"),
			};
		}
		#endregion interface IEDDMenuItemsListProvider implementation
	}
	#endregion class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_List

	#region class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_EINH_List
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_EINH_List : IEDDMenuItemsListProvider
	{
		#region interface IEDDMenuItemsListProvider implementation
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_UNITS"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_AU_MFLOW"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_AC_MFLOW"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_AU_POWER"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_AC_POWER"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_AU_DNSTY"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_AC_DNSTY"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_AU_ENTHP"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_AC_ENTHP"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_AU_MASS"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_AC_MASS"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_AU_ERNGY"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_AC_ERNGY"),
			};
		}
		#endregion interface IEDDMenuItemsListProvider implementation
	}
	#endregion class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_EINH_List

	#region class M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET_List
	/// <summary>
	/// Provider for the Ethernet list: eight parameters, covering the static address settings, the
	/// DHCP-related values and P_WEB_ON.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET_List : IEDDMenuItemsListProvider
	{
		#region interface IEDDMenuItemsListProvider implementation
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_DHCP"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_IP"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_SUBNET"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_GATEWAY"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_DHCP_IP"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_DHCP_SNM"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_DHCP_GWY"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_WEB_ON"),
			};
		}
		#endregion interface IEDDMenuItemsListProvider implementation
	}
	#endregion class M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET_List

	#region class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_List
	/// <summary>
	/// Provider whose list is five Modbus parameters followed by 30 generated sub-menu entries.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_List : IEDDMenuItemsListProvider
	{
		#region interface IEDDMenuItemsListProvider implementation
		public MenuListItem[] GetList()
		{
			 // Each first argument is (int)(-4 & 0x7fffffff). The mask clears only the sign bit of
			 // -4 (0xFFFFFFFC), which gives 0x7FFFFFFC = 2147483644, a positive value that fits in
			 // int.
			 MenuListItem[] parameterMenuItems = 
			 {
				new ParameterMenuListItem((int)(-4 & 0x7fffffff),
					  MenuListItemAttribute.ebmNone,"P_MOD_UADR"),
				new ParameterMenuListItem((int)(-4 & 0x7fffffff),
					  MenuListItemAttribute.ebmNone,"P_MOD_BAUD"),
				new ParameterMenuListItem((int)(-4 & 0x7fffffff),
					  MenuListItemAttribute.ebmNone,"P_MOD_PRTY"),
				new ParameterMenuListItem((int)(-4 & 0x7fffffff),
					  MenuListItemAttribute.ebmNone,"P_MOD_PORT"),
				new ParameterMenuListItem((int)(-4 & 0x7fffffff),
					  MenuListItemAttribute.ebmNone,"P_MOD_ORDR"),
			};
			
			// The count of 30 is fixed here. It decides how many indexed references are built,
			// from [0] to [29].
			for(int i=0;i<30;i++)
			{
				// -5 masked the same way gives 2147483643. All three references use the same
				// indexed path: one with the member name "Help", one with "Label" and one with no
				// member name. For i = 3 the path is
				// "M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[3].Menu".
				var tmenu = new MenuMenuListItem(
					  (int)(-5 & 0x7fffffff),
					  MenuListItemAttribute.ebmNone,
					  new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[" + i + "].Menu", "Help"),
					  new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[" + i + "].Menu", "Label"),
					  new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[" + i + "].Menu"));
				// On each pass the array is copied to a list, the new item is appended and the
				// list is copied back to a new array. Items keep their order, so the parameters
				// stay first and the sub-menus follow in index order.
				List <MenuListItem>items = parameterMenuItems.ToList();
				items.Add(tmenu);
				parameterMenuItems = items.ToArray();
			}

			// The returned array always holds 35 entries: 5 parameters plus 30 sub-menus.
			return parameterMenuItems;
		}
		#endregion interface IEDDMenuItemsListProvider implementation
	}
	#endregion class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_List

	#region class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_List
	/// <summary>
	/// Provider whose GetList always returns a new, zero-length array, never null.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_List : IEDDMenuItemsListProvider
	{
		#region interface IEDDMenuItemsListProvider implementation
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {};
		}
		#endregion interface IEDDMenuItemsListProvider implementation
	}
	#endregion class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_List

	#region class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_List
	/// <summary>
	/// Provider whose list is seven M-Bus parameters followed by 30 generated sub-menu entries. It
	/// is built the same way as the Modbus list, with different numbers.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_List : IEDDMenuItemsListProvider
	{
		#region interface IEDDMenuItemsListProvider implementation
		public MenuListItem[] GetList()
		{
			             // (int)(-2 & 0x7fffffff) gives 0x7FFFFFFE = 2147483646 for each of these
			             // seven parameter items.
			             MenuListItem[] parameterMenuItems = 
			 {
				new ParameterMenuListItem((int)(-2 & 0x7fffffff),
					  MenuListItemAttribute.ebmNone,"P_MB_UADR"),
				new ParameterMenuListItem((int)(-2 & 0x7fffffff),
					  MenuListItemAttribute.ebmNone,"P_MB_BAUD"),
				new ParameterMenuListItem((int)(-2 & 0x7fffffff),
					  MenuListItemAttribute.ebmNone,"P_MB_IDENT"),
				new ParameterMenuListItem((int)(-2 & 0x7fffffff),
					  MenuListItemAttribute.ebmNone,"P_MB_VEND"),
				new ParameterMenuListItem((int)(-2 & 0x7fffffff),
					  MenuListItemAttribute.ebmNone,"P_MB_VER"),
				new ParameterMenuListItem((int)(-2 & 0x7fffffff),
					  MenuListItemAttribute.ebmNone,"P_MB_MED"),
				new ParameterMenuListItem((int)(-2 & 0x7fffffff),
					  MenuListItemAttribute.ebmNone,"P_MB_CNT"),
			};
			
			// Like the Modbus loop, this loop runs for indices 0 to 29 and appends one entry per
			// pass.
			for(int i=0;i<30;i++)
			{	
				// -3 masked gives 2147483645. For i = 0 the path is
				// "M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV[0].Menu", and it appears with
				// "Help", with "Label" and with no member name.
				var tmenu = new MenuMenuListItem(
					  (int)(-3 & 0x7fffffff),
					  MenuListItemAttribute.ebmNone,
					  new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV[" + i + "].Menu", "Help"),
					  new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV[" + i + "].Menu", "Label"),
					  new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV[" + i + "].Menu"));
				// The copy, append and copy-back steps keep the entries in insertion order. Each
				// pass makes a new array one entry longer than the last.
				List <MenuListItem>items = parameterMenuItems.ToList();
				items.Add(tmenu);
				parameterMenuItems = items.ToArray();
			}

			// The returned array always holds 37 entries: 7 parameters plus 30 sub-menus.
			return parameterMenuItems;
		}
		#endregion interface IEDDMenuItemsListProvider implementation
	}
	#endregion class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_List

	#region class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_List
	/// <summary>
	/// Provider whose GetList always returns a new, zero-length array.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_List : IEDDMenuItemsListProvider
	{
		#region interface IEDDMenuItemsListProvider implementation
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {};
		}
		#endregion interface IEDDMenuItemsListProvider implementation
	}
	#endregion class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_List

	#region class M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_List
	/// <summary>
	/// Provider for the options list: nine P_OPT_* parameters, all with 0 and ebmNone.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_List : IEDDMenuItemsListProvider
	{
		#region interface IEDDMenuItemsListProvider implementation
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem(0,MenuListItemAttribute.ebmNone,"P_OPT_AO"),
				new ParameterMenuListItem(0,MenuListItemAttribute.ebmNone,"P_OPT_COM"),
				new ParameterMenuListItem(0,MenuListItemAttribute.ebmNone,"P_OPT_FB"),
				new ParameterMenuListItem(0,MenuListItemAttribute.ebmNone,"P_OPT_MID"),
				new ParameterMenuListItem(0,MenuListItemAttribute.ebmNone,"P_OPT_DPFL"),
				new ParameterMenuListItem(0,MenuListItemAttribute.ebmNone,"P_OPT_MEDM"),
				new ParameterMenuListItem(0,MenuListItemAttribute.ebmNone,"P_OPT_TARF"),
				new ParameterMenuListItem(0,MenuListItemAttribute.ebmNone,"P_OPT_BIDI"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ebmNone, "P_OPT_CVD")
			};
		}
		#endregion interface IEDDMenuItemsListProvider implementation
	}
	#endregion class M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_List

	#region class M_M_SETUP_M_ESETUP_M_INPUTS_List
	/// <summary>
	/// Provider for the inputs list. It holds only sub-menu entries and no parameters.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_INPUTS_List : IEDDMenuItemsListProvider
	{
		#region interface IEDDMenuItemsListProvider implementation
		public MenuListItem[] GetList()
		{
			// The five entries use three masked numbers: -1 gives 2147483647 for the flow entry,
			// -2 gives 2147483646 for both TEMPX entries and -3 gives 2147483645 for both DIG
			// entries. The flow reference has no index and no ".Menu" suffix, while the others
			// refer to elements [0] and [1] with ".Menu".
			return new MenuListItem[]
			{
				new MenuMenuListItem((int)(-1 & 0x7fffffff),MenuListItemAttribute.ebmNone, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW", "Help"),
					new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW")),
				new MenuMenuListItem((int)(-2 & 0x7fffffff),MenuListItemAttribute.ebmNone, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX[0].Menu", "Help"),
					new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX[0].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX[0].Menu")),
				new MenuMenuListItem((int)(-2 & 0x7fffffff),MenuListItemAttribute.ebmNone, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX[1].Menu", "Help"),
					new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX[1].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX[1].Menu")),
				new MenuMenuListItem((int)(-3 & 0x7fffffff),MenuListItemAttribute.ebmNone, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG[0].Menu", "Help"),
					new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG[0].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG[0].Menu")),
				new MenuMenuListItem((int)(-3 & 0x7fffffff),MenuListItemAttribute.ebmNone, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG[1].Menu", "Help"),
					new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG[1].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG[1].Menu")),

			};
		}
		#endregion interface IEDDMenuItemsListProvider implementation
	}
	#endregion class M_M_SETUP_M_ESETUP_M_INPUTS_List
}
