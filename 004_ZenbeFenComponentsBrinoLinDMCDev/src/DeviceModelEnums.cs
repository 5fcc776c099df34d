/*
 * Defines menu list providers, one per menu, each returning that menu's entries as a newly built
 * MenuListItem array. Entries come in three kinds: ParameterMenuListItem names a parameter by its
 * string identifier, MenuMenuListItem links to a child menu through DataObjectReferenceValue paths
 * for its help, label and menu object, and StringMenuListItem holds fixed localized text. No
 * provider calls another; a parent menu refers to a child menu only through these path strings.
 * Two providers return empty arrays, and two parent menus repeat an indexed child menu thirty
 * times in a loop.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
using System;
using System.Collections.Generic;

    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// List provider for DIA menu M_M_EXPERT_M_SYSTEM_ETHERNET
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_ETHERNET_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call. The array length must equal the highest index plus
        /// one: an entry added past the end throws IndexOutOfRangeException, and a removed entry
        /// leaves a null slot.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result;
            result = new MenuListItem[10];
            // Every parameter entry in this file passes 0 and the default MenuListItemAttribute,
            // so only the parameter name differs between entries.
            result[0] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_PORT");
            result[1] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_DHCP");
            result[2] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_IP");
            result[3] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_SUBNET");
            result[4] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_GATEWAY");
            result[5] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_DHCP_IP");
            result[6] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_DHCP_SNM");
            result[7] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_DHCP_GWY");
            result[8] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_WEB_ON");
            result[9] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_WEB_PORT");
            return result;
        }
    }


    /// <summary>
    /// List provider for DIA menu M_M_EXPERT_M_SYSTEM_APP_MODB
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_APP_MODB_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns five parameter entries followed by thirty child-menu links, 5 + 30 = 35 slots in
        /// all.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result;
            result = new MenuListItem[35];
            result[0] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_MOD_UADR");
            result[1] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_MOD_BAUD");
            result[2] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_MOD_PRTY");
            result[3] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_MOD_PORT");
            result[4] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_MOD_ORDR");
            // The loop fills slots 5 through 34, and the offset 5 keeps it from overwriting the
            // parameter entries. Changing either the parameter count or the loop bound requires
            // changing the array length to match.
            for (int i = 0; i < 30; i++) {
                // Each link builds its path from the loop index. For i = 3, the help, label and
                // menu references all use "M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[3].Menu", with
                // the first two adding the member name "Help" or "Label". The first constructor
                // argument is i, not the array slot, so result[8] receives 3.
                result[5 + i] = new MenuMenuListItem((i), default(MenuListItemAttribute), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[" + i + "]" + ".Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[" + i + "]" + ".Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[" + i + "]" + ".Menu"));
            }
            return result;
        }
    }

    /// <summary>
    /// List provider for DIA menu M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an empty, non-null array, so callers that iterate this menu see zero items
        /// rather than hitting a null.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result;
            result = new MenuListItem[0];
            return result;
        }
    }

    /// <summary>
    /// List provider for DIA menu M_M_EXPERT_M_SYSTEM_APP_MBUS
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_APP_MBUS_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same layout as the other thirty-link menu but with seven leading parameters: slots 0 to
        /// 6 hold parameters and slots 7 to 36 hold the links, 7 + 30 = 37.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result;
            result = new MenuListItem[37];
            result[0] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_MB_UADR");
            result[1] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_MB_BAUD");
            result[2] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_MB_IDENT");
            result[3] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_MB_VEND");
            result[4] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_MB_VER");
            result[5] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_MB_MED");
            result[6] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_MB_CNT");
            // For i = 0 the link goes into result[7] and references
            // "M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[0].Menu". For i = 29 it goes into result[36],
            // the last slot, so raising the bound without resizing the array throws.
            for (int i = 0; i < 30; i++) {
                result[7 + i] = new MenuMenuListItem((i), default(MenuListItemAttribute), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[" + i + "]" + ".Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[" + i + "]" + ".Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[" + i + "]" + ".Menu"));
            }
            return result;
        }
    }

    /// <summary>
    /// List provider for DIA menu M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the other empty provider, returns a zero-length array rather than null.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result;
            result = new MenuListItem[0];
            return result;
        }
    }

    /// <summary>
    /// List provider for DIA menu M_M_EXPERT_M_SYSTEM_OPTIONS
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_OPTIONS_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Ten parameter entries in fixed slots 0 to 9; this menu holds no child-menu links.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result;
            result = new MenuListItem[10];
            result[0] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_OPT_CODE");
            result[1] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_OPT_AO");
            result[2] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_OPT_COM");
            result[3] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_OPT_FB");
            result[4] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_OPT_MID");
            result[5] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_OPT_DPFL");
            result[6] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_OPT_MEDM");
            result[7] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_OPT_TARF");
            result[8] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_OPT_BIDI");
            result[9] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_OPT_CVD");
            return result;
        }
    }

    /// <summary>
    /// List provider for DIA menu M_M_EXPERT_M_INPUTS
    /// </summary>
    internal class M_M_EXPERT_M_INPUTS_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds only child-menu links: one unindexed link, then two indexed groups of two, giving
        /// 1 + 2 + 2 = 5 slots.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result;
            result = new MenuListItem[5];
            // Unlike the looped links, this one references the child menu by name with no index
            // and no ".Menu" suffix. The written index 0 + 0 resolves to slot 0.
            result[0 + 0] = new MenuMenuListItem((0), default(MenuListItemAttribute), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW"));
            // Fills slots 1 and 2 with links to elements 0 and 1 of M_M_EXPERT_M_INPUTS_M_TEMPX.
            for (int i = 0; i < 2; i++) {
                result[1 + i] = new MenuMenuListItem((i), default(MenuListItemAttribute), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_TEMPX[" + i + "]" + ".Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_TEMPX[" + i + "]" + ".Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_TEMPX[" + i + "]" + ".Menu"));
            }
            // Fills slots 3 and 4. Because i restarts at 0, result[3] gets first argument 0 and
            // result[4] gets 1, the same values as slots 1 and 2. That argument therefore repeats
            // across groups and cannot identify an entry's position.
            for (int i = 0; i < 2; i++) {
                result[3 + i] = new MenuMenuListItem((i), default(MenuListItemAttribute), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_DIG[" + i + "]" + ".Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_DIG[" + i + "]" + ".Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_DIG[" + i + "]" + ".Menu"));
            }
            return result;
        }
    }

    /// <summary>
    /// List provider for DIA menu M_M_EXPERT_M_INPUTS_M_FLOW
    /// </summary>
    internal class M_M_EXPERT_M_INPUTS_M_FLOW_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 28 parameter entries in slots 0 to 27, followed by three unindexed child-menu
        /// links in slots 28 to 30, for 31 in total.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result;
            result = new MenuListItem[31];
            result[0] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_A1_SIGNL");
            result[1] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_DP_MODEL");
            result[2] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_A1_NAME");
            result[3] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_A1_SPEED");
            result[4] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_A1_IPW");
            result[5] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_A1_1PULS");
            result[6] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_A1_DIM");
            result[7] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_A1_COMMA");
            result[8] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_A1_DIM_I");
            result[9] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_A1_COM_I");
            result[10] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_A1_SCALL");
            result[11] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_A1_SCALH");
            result[12] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_A1_CUTOF");
            result[13] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_DP_PAD");
            result[14] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_DP_SCALL");
            result[15] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_DP_SCALH");
            result[16] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_AC_PREAS");
            result[17] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_A1_DAMP");
            result[18] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_DP_CUTOF");
            result[19] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_DP_KENNL");
            result[20] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_DP_TUBED");
            result[21] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_DP_TUBEV");
            result[22] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_DP_DRSSL");
            result[23] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_DP_KFACT");
            result[24] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_DP_DNSTY");
            result[25] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_DP_MTGEB");
            result[26] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_DP_MTROH");
            result[27] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_A1_EBO");
            // The three links all pass 0 as their first argument and differ only in the referenced
            // menu name.
            result[28] = new MenuMenuListItem((0), default(MenuListItemAttribute), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK"));
            result[29] = new MenuMenuListItem((0), default(MenuListItemAttribute), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP"));
            result[30] = new MenuMenuListItem((0), default(MenuListItemAttribute), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL"));
            return result;
        }
    }

    /// <summary>
    /// List provider for DIA menu M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK
    /// </summary>
    internal class M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Mixes two fixed text entries with four parameters, each text entry followed by two
        /// parameters, for six slots.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result;
            result = new MenuListItem[6];
            // The text comes from a LocalizedString built from the DeviceModelResources name and
            // further strings, not from a parameter. The first argument 0 matches this entry's
            // slot.
            result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "688", "d151db65-a638-490b-89c1-4a77d9e67e5d", "Anf. Messbereich", "-"));
            result[1] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_A1_SU");
            result[2] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_A1_IU");
            // This text entry passes 3 as its first argument, again equal to its slot, whereas the
            // parameter entries around it all pass 0.
            result[3] = new StringMenuListItem(3, new LocalizedString("DeviceModelResources", "689", "ba792e66-24eb-45b6-8606-f38976a327e7", "Ende Messbereich", "-"));
            result[4] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_A1_SO");
            result[5] = new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_A1_IO");
            return result;
        }
    }
}
