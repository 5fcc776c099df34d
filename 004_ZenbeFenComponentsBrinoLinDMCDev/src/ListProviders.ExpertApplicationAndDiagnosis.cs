/*
 * Each class here implements IEDDMenuItemsListProvider, and its GetList builds a fixed, ordered
 * array of entries for one menu. An entry is either a ParameterMenuListItem, which names a
 * parameter by string, or a MenuMenuListItem, which points to another menu through three
 * DataObjectReferenceValue values: the Help member, the Label member and the referenced object
 * itself. Indexed submenus come from loops that build paths of the form "NAME[i].Menu" for i from
 * zero up to the loop bound minus one. Every call creates a new list, and no state is shared
 * between providers or calls. Several providers produce an empty array.
 */
using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	#region M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D
	#region M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_List

	/// <summary>
	/// GetList adds nothing, so callers get a zero-length array for this menu, not null.
	/// </summary>
	internal class M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_List : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsList Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> res = new List<MenuListItem>();

			// res is never null at this point, so the null-conditional always reaches ToArray and
			// turns the empty list into an empty array.
			return res?.ToArray();
		}

		#endregion
	}

	#endregion
	#endregion

	#region M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK
	#region M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_List

	/// <summary>
	/// Produces twelve entries: two parameter items at positions 0 and 1, then ten indexed submenus
	/// at positions 2 to 11.
	/// </summary>
	internal class M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_List : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsList Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> res = new List<MenuListItem>();

			// Both parameter items pass 0 as their first argument; only the loop-built submenus
			// pass a varying value there.
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_AU_ENGC"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_LQ_2_ANZ"));
			// The loop runs for i = 0..9, and its bound alone sets how many indexed references are
			// emitted; changing it changes both the entry count and the highest index placed in
			// the path.
			for (int i = 0; i < 10; i++)
			{
				// For i = 3 the shared path becomes
				// "M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W[3].Menu", with "Help" and "Label"
				// selecting members and the third reference pointing at the object itself; the
				// same i is also the first constructor argument.
				res.Add(new MenuMenuListItem(i, MenuListItemAttribute.NotSet, new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W[" + i + "].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W[" + i + "].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W[" + i + "].Menu")));
			}

			return res?.ToArray();
		}
		#endregion
	}

	#endregion
	#endregion

	#region M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W
	#region M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_List

	/// <summary>
	/// Empty provider; GetList always returns a zero-length array.
	/// </summary>
	internal class M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_List : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsList Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> res = new List<MenuListItem>();

			return res?.ToArray();
		}

		#endregion
	}

	#endregion
	#endregion

	#region M_M_EXPERT_M_APP_APP_LIQU_M_VISC
	#region M_M_EXPERT_M_APP_APP_LIQU_M_VISC_List

	/// <summary>
	/// Returns exactly two submenu entries, one for index 0 and one for index 1, and nothing else.
	/// </summary>
	internal class M_M_EXPERT_M_APP_APP_LIQU_M_VISC_List : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsList Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> res = new List<MenuListItem>();

			for (int i = 0; i < 2; i++)
			{
				// String concatenation turns i into its decimal text, so i = 1 gives the path
				// "M_M_EXPERT_M_APP_APP_LIQU_M_VISC_VISC_ST[1].Menu" for all three references.
				res.Add(new MenuMenuListItem(i, MenuListItemAttribute.NotSet, new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_LIQU_M_VISC_VISC_ST[" + i + "].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_LIQU_M_VISC_VISC_ST[" + i + "].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_LIQU_M_VISC_VISC_ST[" + i + "].Menu")));
			}

			return res?.ToArray();
		}

		#endregion
	}

	#endregion
	#endregion

	#region M_M_EXPERT_M_APP_APP_LIQU_M_VISC_VISC_ST
	#region M_M_EXPERT_M_APP_APP_LIQU_M_VISC_VISC_ST_List

	/// <summary>
	/// Empty provider; GetList always returns a zero-length array.
	/// </summary>
	internal class M_M_EXPERT_M_APP_APP_LIQU_M_VISC_VISC_ST_List : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsList Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> res = new List<MenuListItem>();

			return res?.ToArray();
		}

		#endregion
	}

	#endregion
	#endregion

	#region M_M_EXPERT_M_APP_M_BIDI
	#region M_M_EXPERT_M_APP_M_BIDI_List

	/// <summary>
	/// Returns four parameter items and no submenus, in the order they are added, because List
	/// preserves insertion order and ToArray keeps it.
	/// </summary>
	internal class M_M_EXPERT_M_APP_M_BIDI_List : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsList Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> res = new List<MenuListItem>();

			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_APP_BIDI"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_BIDI_TMP"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_BIDI_T_U"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_BIDI_T_G"));

			return res?.ToArray();
		}

		#endregion
	}

	#endregion
	#endregion

	#region M_M_EXPERT_M_APP_APP_TARF
	#region M_M_EXPERT_M_APP_APP_TARF_List

	/// <summary>
	/// Empty provider; GetList always returns a zero-length array.
	/// </summary>
	internal class M_M_EXPERT_M_APP_APP_TARF_List : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsList Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> res = new List<MenuListItem>();

			return res?.ToArray();
		}

		#endregion
	}

	#endregion
	#endregion

	#region M_M_EXPERT_M_APP_APP_ANLY
	#region M_M_EXPERT_M_APP_APP_ANLY_List

	/// <summary>
	/// Produces five entries: three parameter items first, then two indexed submenus, so the
	/// submenus sit at array positions 3 and 4 while their own index arguments are 0 and 1.
	/// </summary>
	internal class M_M_EXPERT_M_APP_APP_ANLY_List : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsList Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> res = new List<MenuListItem>();

			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_SA_SYTME"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_SA_INTVL"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_SA_STTG"));
			// The array position and the index argument differ here: for i = 0 the entry lands at
			// position 3, because three parameters were added before the loop.
			for (int i = 0; i < 2; i++)
			{
				res.Add(new MenuMenuListItem(i, MenuListItemAttribute.NotSet, new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_ANLY_APP_STAG[" + i + "].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_ANLY_APP_STAG[" + i + "].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_ANLY_APP_STAG[" + i + "].Menu")));
			}

			return res?.ToArray();
		}

		#endregion
	}

	#endregion
	#endregion

	#region M_M_EXPERT_M_APP_APP_ANLY_APP_STAG
	#region M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_List

	/// <summary>
	/// Empty provider; GetList always returns a zero-length array.
	/// </summary>
	internal class M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_List : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsList Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> res = new List<MenuListItem>();

			return res?.ToArray();
		}

		#endregion
	}

	#endregion
	#endregion

	#region M_M_EXPERT_M_APP_APP_GW
	#region M_M_EXPERT_M_APP_APP_GW_List

	/// <summary>
	/// Returns only loop-built submenus, for indices 0, 1 and 2, so array position and index
	/// argument match.
	/// </summary>
	internal class M_M_EXPERT_M_APP_APP_GW_List : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsList Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> res = new List<MenuListItem>();

			for (int i = 0; i < 3; i++)
			{
				res.Add(new MenuMenuListItem(i, MenuListItemAttribute.NotSet, new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GW_APP_LMT[" + i + "].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GW_APP_LMT[" + i + "].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GW_APP_LMT[" + i + "].Menu")));
			}

			return res?.ToArray();
		}

		#endregion
	}

	#endregion
	#endregion

	#region M_M_EXPERT_M_APP_APP_GW_APP_LMT
	#region M_M_EXPERT_M_APP_APP_GW_APP_LMT_List

	/// <summary>
	/// Empty provider; GetList always returns a zero-length array.
	/// </summary>
	internal class M_M_EXPERT_M_APP_APP_GW_APP_LMT_List : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsList Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> res = new List<MenuListItem>();

			return res?.ToArray();
		}

		#endregion
	}

	#endregion
	#endregion

	#region M_M_EXPERT_M_APP_APP_GRP
	#region M_M_EXPERT_M_APP_APP_GRP_List

	/// <summary>
	/// Returns six indexed submenus, i = 0..5, with no parameter items before them.
	/// </summary>
	internal class M_M_EXPERT_M_APP_APP_GRP_List : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsList Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> res = new List<MenuListItem>();

			for (int i = 0; i < 6; i++)
			{
				// For the last pass, i = 5, the shared path is
				// "M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[5].Menu".
				res.Add(new MenuMenuListItem(i, MenuListItemAttribute.NotSet, new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[" + i + "].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[" + i + "].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[" + i + "].Menu")));
			}

			return res?.ToArray();
		}

		#endregion
	}

	#endregion
	#endregion

	#region M_M_EXPERT_M_APP_APP_GRP_APP_GRPX
	#region M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_List

	/// <summary>
	/// Empty provider; GetList always returns a zero-length array.
	/// </summary>
	internal class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_List : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsList Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> res = new List<MenuListItem>();

			return res?.ToArray();
		}

		#endregion
	}

	#endregion
	#endregion

	#region M_M_EXPERT_M_EDIAG
	#region M_M_EXPERT_M_EDIAG_List

	/// <summary>
	/// Produces five entries: four parameter items followed by one submenu, which ends up as the
	/// last element at position 4.
	/// </summary>
	internal class M_M_EXPERT_M_EDIAG_List : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsList Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> res = new List<MenuListItem>();

			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_D_ACTMSG"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_D_LSTMSG"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_D_LSTBOO"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_ET_EXPIR"));
			// Unlike the loop-built submenus, this reference uses a plain object name with no
			// index and no ".Menu" suffix, and passes 0 as its first argument.
			res.Add(new MenuMenuListItem(0, MenuListItemAttribute.NotSet, new DataObjectReferenceValue("M_M_EXPERT_M_EDIAG_SYSINFO", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_EDIAG_SYSINFO", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_EDIAG_SYSINFO")));

			return res?.ToArray();
		}

		#endregion
	}

	#endregion
	#endregion

	#region M_M_EXPERT_M_EDIAG_SYSINFO
	#region M_M_EXPERT_M_EDIAG_SYSINFO_List

	/// <summary>
	/// Produces twelve entries: eleven parameter items at positions 0 to 10, then one submenu at
	/// position 11 that points to the object whose entries the next class supplies.
	/// </summary>
	internal class M_M_EXPERT_M_EDIAG_SYSINFO_List : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsList Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> res = new List<MenuListItem>();

			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_ENP_TAG"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_ENP_SNO"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_ENP_ORDR"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_ENP_ORID"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_ENP_FVER"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_ENP_VER"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_ENP_DNMS"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_ENP_DNML"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_ENP_MFID"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_ENP_MFNM"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_ENP_PRG"));
			// Follows the same non-indexed pattern as the submenu entry in
			// M_M_EXPERT_M_EDIAG_List: the same plain name is used for the Help member, the Label
			// member and the object reference.
			res.Add(new MenuMenuListItem(0, MenuListItemAttribute.NotSet, new DataObjectReferenceValue("M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS")));

			return res?.ToArray();
		}

		#endregion
	}

	#endregion
	#endregion

	#region M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS
	#region M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS_List

	/// <summary>
	/// Returns nine parameter items and no submenu, so nothing is nested below this menu in these
	/// providers.
	/// </summary>
	internal class M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS_List : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsList Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> res = new List<MenuListItem>();

			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_OPT_AO"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_OPT_COM"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_OPT_FB"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_OPT_MID"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_OPT_DPFL"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_OPT_MEDM"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_OPT_TARF"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_OPT_BIDI"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_OPT_CVD"));

			return res?.ToArray();
		}

		#endregion
	}

	#endregion
	#endregion

	#region M_FIELDCAR
	#region M_FIELDCAR_List

	/// <summary>
	/// Returns six parameter items in a fixed order, each passing 0 as its first argument, with no
	/// submenus.
	/// </summary>
	internal class M_FIELDCAR_List : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsList Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> res = new List<MenuListItem>();

			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_CDI38"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_CDI41"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_CDI45"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_IV_HDR1"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_IV_HDR2"));
			res.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotSet, "P_CDI54"));

			// As in the other providers, the list is freshly built on every call, so a caller that
			// changes the returned array does not affect later calls.
			return res?.ToArray();
		}

		#endregion
	}

	#endregion
	#endregion
}
