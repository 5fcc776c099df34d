/*
 * Builds the fixed menu contents of a device model: each class implements
 * IEDDMenuItemsListProvider, and its GetList returns a new MenuListItem array. There are three
 * kinds of entry. ParameterMenuListItem names a parameter by string. StringMenuListItem carries a
 * LocalizedString. MenuMenuListItem points to another menu through DataObjectReferenceValue
 * objects for its help, label and the menu itself. Menus link only by matching strings: a
 * reference such as "M_M_EXPERT_M_OUT_M_AO" matches the class named M_M_EXPERT_M_OUT_M_AO_List.
 * Warning CS1591 (missing XML comment) is disabled here and restored after the last class.
 */
#pragma warning disable 1591

namespace  ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using System.CodeDom.Compiler;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;
	
	/// <summary>
	/// Provider whose list mixes two localized text entries with four parameter entries, two after
	/// each text entry.
	/// </summary>
	internal class M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the array on each call, so every caller gets its own instance, and changing the
		/// returned array does not affect later calls.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
		    // Order matters: each StringMenuListItem comes before the two parameters that follow
		    // it. Each StringMenuListItem's first argument equals its own 0-based position in this
		    // array: the first is at 0 and passes 0, the second is at 3 and passes 3. Inserting an
		    // entry before the second text item shifts its position away from that number. The
		    // LocalizedString arguments are passed as they stand: the resource set name, a numeric
		    // key string, an identifier, a literal text and "-".
		    return new MenuListItem[]
		    {
		        new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"688", @"d151db65-a638-490b-89c1-4a77d9e67e5d", @"Anf. Messbereich", @"-")),
		        new ParameterMenuListItem(0, 0, @"P_A1_SU_DP"),
		        new ParameterMenuListItem(0, 0, @"P_A1_IU_DP"),
		        new StringMenuListItem(3, new LocalizedString(@"DeviceModelResources", @"689", @"ba792e66-24eb-45b6-8606-f38976a327e7", @"Ende Messbereich", @"-")),
		        new ParameterMenuListItem(0, 0, @"P_A1_SO_DP"),
		        new ParameterMenuListItem(0, 0, @"P_A1_IO_DP"),
		    };
		}
	}
}
namespace  ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using System.CodeDom.Compiler;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	/// <summary>
	/// Provider listing three parameters and no text or submenu entries.
	/// </summary>
	internal class M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new three-element array on each call.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
		    // Every ParameterMenuListItem shown here passes 0, 0 before the parameter name; the
		    // name string is the only part that differs between entries.
		    return new MenuListItem[]
		    {
		        new ParameterMenuListItem(0, 0, @"P_A1_NE43"),
		        new ParameterMenuListItem(0, 0, @"P_A1_ONERR"),
		        new ParameterMenuListItem(0, 0, @"P_A1_ERRVL"),
		    };
		}
	}
}
namespace  ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using System.CodeDom.Compiler;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	/// <summary>
	/// Provider whose list has no entries.
	/// </summary>
	internal class M_M_EXPERT_M_INPUTS_M_TEMPX_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new zero-length array, so callers get an empty list rather than null.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
		    // The empty initializer yields Length 0. Code that reads element [0] from this result
		    // would fail.
		    return new MenuListItem[]
		    {
		    };
		}
	}
}
namespace  ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using System.CodeDom.Compiler;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	/// <summary>
	/// Provider with no entries; its GetList works like the other empty providers in this file.
	/// </summary>
	internal class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh empty array on each call.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
		    return new MenuListItem[]
		    {
		    };
		}
	}
}
namespace  ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using System.CodeDom.Compiler;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	/// <summary>
	/// Provider with no entries.
	/// </summary>
	internal class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh empty array on each call.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
		    return new MenuListItem[]
		    {
		    };
		}
	}
}
namespace  ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using System.CodeDom.Compiler;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	/// <summary>
	/// Provider with no entries.
	/// </summary>
	internal class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh empty array on each call.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
		    return new MenuListItem[]
		    {
		    };
		}
	}
}
namespace  ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using System.CodeDom.Compiler;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	/// <summary>
	/// Provider with no entries.
	/// </summary>
	internal class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh empty array on each call.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
		    return new MenuListItem[]
		    {
		    };
		}
	}
}
namespace  ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using System.CodeDom.Compiler;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	/// <summary>
	/// Provider with no entries.
	/// </summary>
	internal class M_M_EXPERT_M_INPUTS_M_DIG_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh empty array on each call.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
		    return new MenuListItem[]
		    {
		    };
		}
	}
}
namespace  ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using System.CodeDom.Compiler;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.BasicDataTypes;
	
	/// <summary>
	/// Provider whose list holds only submenu entries: one plain reference and two indexed pairs.
	/// </summary>
	internal class M_M_EXPERT_M_OUT_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds five MenuMenuListItem entries in a fixed order on each call.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
		    // Each entry builds three DataObjectReferenceValue objects from the same name. The
		    // first is paired with "Help", the second with "Label", and the third has the name
		    // alone. Renaming a menu means changing all three copies. For indexed names like
		    // "M_M_EXPERT_M_OUT_OUT_OC[1].Menu", the first constructor argument equals the bracket
		    // index (0 or 1). For the unindexed name it is 0. The @ prefix on some strings changes
		    // nothing here, because none of them contain backslashes.
		    return new MenuListItem[]
		    {
		        new MenuMenuListItem(0, 0, new DataObjectReferenceValue( "M_M_EXPERT_M_OUT_M_AO", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_OUT_M_AO", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_OUT_M_AO")),
		        new MenuMenuListItem(0, 0, new DataObjectReferenceValue( @"M_M_EXPERT_M_OUT_OUT_OC[0].Menu", "Help"), new DataObjectReferenceValue(@"M_M_EXPERT_M_OUT_OUT_OC[0].Menu", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_OUT_OUT_OC[0].Menu")),
		        new MenuMenuListItem(1, 0, new DataObjectReferenceValue( @"M_M_EXPERT_M_OUT_OUT_OC[1].Menu", "Help"), new DataObjectReferenceValue(@"M_M_EXPERT_M_OUT_OUT_OC[1].Menu", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_OUT_OUT_OC[1].Menu")),
		        new MenuMenuListItem(0, 0, new DataObjectReferenceValue( @"M_M_EXPERT_M_OUT_M_RELAY[0].Menu", "Help"), new DataObjectReferenceValue(@"M_M_EXPERT_M_OUT_M_RELAY[0].Menu", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_OUT_M_RELAY[0].Menu")),
		        new MenuMenuListItem(1, 0, new DataObjectReferenceValue( @"M_M_EXPERT_M_OUT_M_RELAY[1].Menu", "Help"), new DataObjectReferenceValue(@"M_M_EXPERT_M_OUT_M_RELAY[1].Menu", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_OUT_M_RELAY[1].Menu")),
		    };
		}
	}
}
namespace  ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using System.CodeDom.Compiler;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.BasicDataTypes;
	
	/// <summary>
	/// Provider listing ten parameters followed by one submenu. The submenu name matches the class
	/// M_M_EXPERT_M_OUT_M_AO_AO_MWK_List in this file.
	/// </summary>
	internal class M_M_EXPERT_M_OUT_M_AO_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new eleven-element array on each call.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
		    // Parameters come first, in the order they appear. The single MenuMenuListItem is last
		    // and refers to "M_M_EXPERT_M_OUT_M_AO_AO_MWK" for its help, label and target.
		    return new MenuListItem[]
		    {
		        new ParameterMenuListItem(0, 0, @"P_AO_MODE"),
		        new ParameterMenuListItem(0, 0, @"P_AO_CH"),
		        new ParameterMenuListItem(0, 0, @"P_AO_UNIT"),
		        new ParameterMenuListItem(0, 0, @"P_AO_START"),
		        new ParameterMenuListItem(0, 0, @"P_AO_END"),
		        new ParameterMenuListItem(0, 0, @"P_AO_DAMP"),
		        new ParameterMenuListItem(0, 0, @"P_AO_IWERT"),
		        new ParameterMenuListItem(0, 0, @"P_AO_IVAL1"),
		        new ParameterMenuListItem(0, 0, @"P_AO_IVAL2"),
		        new ParameterMenuListItem(0, 0, @"P_AO_ERR_I"),
		        new MenuMenuListItem(0, 0, new DataObjectReferenceValue( "M_M_EXPERT_M_OUT_M_AO_AO_MWK", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_OUT_M_AO_AO_MWK", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_OUT_M_AO_AO_MWK")),
		    };
		}
	}
}
namespace  ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using System.CodeDom.Compiler;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;
	
	/// <summary>
	/// Provider with the same layout as M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP_List: a text entry
	/// followed by two parameters, repeated twice. It uses resource keys "2086" and "2088" and the
	/// P_AO_ parameter names.
	/// </summary>
	internal class M_M_EXPERT_M_OUT_M_AO_AO_MWK_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new six-element array on each call.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
		    // As in the other text-and-parameter list, the first StringMenuListItem sits at
		    // position 0 and passes 0, and the second sits at position 3 and passes 3. Keep this
		    // match in mind when reordering entries.
		    return new MenuListItem[]
		    {
		        new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"2086", @"391e2941-a202-4c46-a26b-bfb46c61a3d1", @"Startwert", @"-")),
		        new ParameterMenuListItem(0, 0, @"P_AO_SU"),
		        new ParameterMenuListItem(0, 0, @"P_AO_IU"),
		        new StringMenuListItem(3, new LocalizedString(@"DeviceModelResources", @"2088", @"1c21920e-113a-440d-bbe5-79f0dcca7cb3", @"Endwert", @"-")),
		        new ParameterMenuListItem(0, 0, @"P_AO_SO"),
		        new ParameterMenuListItem(0, 0, @"P_AO_IO"),
		    };
		}
	}
}
namespace  ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using System.CodeDom.Compiler;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	/// <summary>
	/// Provider with no entries. Its name minus "_List" matches the unindexed part of the
	/// "M_M_EXPERT_M_OUT_OUT_OC[0].Menu" and "[1].Menu" references in M_M_EXPERT_M_OUT_List.
	/// </summary>
	internal class M_M_EXPERT_M_OUT_OUT_OC_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh empty array on each call.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
		    return new MenuListItem[]
		    {
		    };
		}
	}
}
namespace  ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using System.CodeDom.Compiler;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	/// <summary>
	/// Provider with no entries. Its name minus "_List" matches the unindexed part of the
	/// M_M_EXPERT_M_OUT_M_RELAY references in M_M_EXPERT_M_OUT_List.
	/// </summary>
	internal class M_M_EXPERT_M_OUT_M_RELAY_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh empty array on each call.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
		    return new MenuListItem[]
		    {
		    };
		}
	}
}
namespace  ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using System.CodeDom.Compiler;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.BasicDataTypes;
	
	/// <summary>
	/// Provider listing two parameters followed by seven submenu references. One of them,
	/// M_M_EXPERT_M_APP_APP_LIQU, matches the class M_M_EXPERT_M_APP_APP_LIQU_List in this file.
	/// </summary>
	internal class M_M_EXPERT_M_APP_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new nine-element array on each call.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
		    // Only the APP_TARF pair is indexed, and its first arguments follow the bracket index:
		    // [0] passes 0 and [1] passes 1. Every unindexed submenu passes 0, 0.
		    return new MenuListItem[]
		    {
		        new ParameterMenuListItem(0, 0, @"P_APP_MEDM"),
		        new ParameterMenuListItem(0, 0, @"P_APP_CONC"),
		        new MenuMenuListItem(0, 0, new DataObjectReferenceValue( "M_M_EXPERT_M_APP_APP_LIQU", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_LIQU", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU")),
		        new MenuMenuListItem(0, 0, new DataObjectReferenceValue( "M_M_EXPERT_M_APP_M_BIDI", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_M_BIDI", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_M_BIDI")),
		        new MenuMenuListItem(0, 0, new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_TARF[0].Menu", "Help"), new DataObjectReferenceValue(@"M_M_EXPERT_M_APP_APP_TARF[0].Menu", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_TARF[0].Menu")),
		        new MenuMenuListItem(1, 0, new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_TARF[1].Menu", "Help"), new DataObjectReferenceValue(@"M_M_EXPERT_M_APP_APP_TARF[1].Menu", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_TARF[1].Menu")),
		        new MenuMenuListItem(0, 0, new DataObjectReferenceValue( "M_M_EXPERT_M_APP_APP_ANLY", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_ANLY", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_ANLY")),
		        new MenuMenuListItem(0, 0, new DataObjectReferenceValue( "M_M_EXPERT_M_APP_APP_GW", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GW", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_GW")),
		        new MenuMenuListItem(0, 0, new DataObjectReferenceValue( "M_M_EXPERT_M_APP_APP_GRP", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_GRP")),
		    };
		}
	}
}
namespace  ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using System.CodeDom.Compiler;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.BasicDataTypes;
	
	/// <summary>
	/// Provider listing one parameter followed by three submenus. LIQ_DENS matches the class
	/// M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_List in this file.
	/// </summary>
	internal class M_M_EXPERT_M_APP_APP_LIQU_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new four-element array on each call.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
		    // The parameter entry comes before the submenu entries. Each submenu repeats its name
		    // three times, once each for help, label and target.
		    return new MenuListItem[]
		    {
		        new ParameterMenuListItem(0, 0, @"P_T_DIM"),
		        new MenuMenuListItem(0, 0, new DataObjectReferenceValue( "M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS")),
		        new MenuMenuListItem(0, 0, new DataObjectReferenceValue( "M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK")),
		        new MenuMenuListItem(0, 0, new DataObjectReferenceValue( "M_M_EXPERT_M_APP_APP_LIQU_M_VISC", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_LIQU_M_VISC", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU_M_VISC")),
		    };
		}
	}
}
namespace  ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using System.CodeDom.Compiler;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.BasicDataTypes;
	
	/// <summary>
	/// Provider listing one parameter followed by ten indexed submenus, LIQ_ST_D[0] through
	/// LIQ_ST_D[9].
	/// </summary>
	internal class M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new eleven-element array on each call.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
		    // Array position and index differ by one: the entry at position 1 references [0] and
		    // passes 0, and the entry at position 10 references [9] and passes 9. The first
		    // argument follows the bracket index, not the array position. Adding an eleventh entry
		    // means writing [10] and passing 10 in all three name strings and the first argument.
		    return new MenuListItem[]
		    {
		        new ParameterMenuListItem(0, 0, @"P_LQ_1_ANZ"),
		        new MenuMenuListItem(0, 0, new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[0].Menu", "Help"), new DataObjectReferenceValue(@"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[0].Menu", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[0].Menu")),
		        new MenuMenuListItem(1, 0, new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[1].Menu", "Help"), new DataObjectReferenceValue(@"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[1].Menu", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[1].Menu")),
		        new MenuMenuListItem(2, 0, new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[2].Menu", "Help"), new DataObjectReferenceValue(@"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[2].Menu", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[2].Menu")),
		        new MenuMenuListItem(3, 0, new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[3].Menu", "Help"), new DataObjectReferenceValue(@"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[3].Menu", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[3].Menu")),
		        new MenuMenuListItem(4, 0, new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[4].Menu", "Help"), new DataObjectReferenceValue(@"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[4].Menu", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[4].Menu")),
		        new MenuMenuListItem(5, 0, new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[5].Menu", "Help"), new DataObjectReferenceValue(@"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[5].Menu", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[5].Menu")),
		        new MenuMenuListItem(6, 0, new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[6].Menu", "Help"), new DataObjectReferenceValue(@"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[6].Menu", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[6].Menu")),
		        new MenuMenuListItem(7, 0, new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[7].Menu", "Help"), new DataObjectReferenceValue(@"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[7].Menu", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[7].Menu")),
		        new MenuMenuListItem(8, 0, new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[8].Menu", "Help"), new DataObjectReferenceValue(@"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[8].Menu", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[8].Menu")),
		        new MenuMenuListItem(9, 0, new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[9].Menu", "Help"), new DataObjectReferenceValue(@"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[9].Menu", "Label"), new DataObjectReferenceValue( @"M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[9].Menu")),
		    };
		}
	}
}
#pragma warning restore 1591
