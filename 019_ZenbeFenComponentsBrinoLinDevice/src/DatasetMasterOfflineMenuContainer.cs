/*----------------------------------------------------------------------------
 * DataObject Model container for ProtocolDevice "1_type_5BH_1"
 * 
 * Date : 06/06/2025  -  Time : 23:19:40
 * Created by : BrinoLin OfflineFV Model Source Generator. VMaster : 1.2.48.8832
 * 
 * This file is generated. Do not modify this file.
 * Changes to this file may cause unpredictable results.
 * This code will be regenerated when changes are made to the DIA or RDD.
 *--------------------------------------------------------------------------*/

#region Namespace Imports

using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;


#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH {
	public partial class DatasetMasterOfflineMenuContainer: global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase{
		

		#region Constructors and Destructor -----------------------------------

		#endregion
		#region Private Methods -----------------------------------------------

		

		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_1_Attrs() {
			#pragma warning disable 0162

			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retObj = {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Enum),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_1_MenuItemsList))
			};

			// The array is allocated anew on each call, so a caller that replaces one of its slots
			// does not change what a later call returns.
			return retObj;

			#pragma warning restore 0162
		}

		/// <summary>
		/// Builds the decorators for the second switch-output menu instance. Only the item-list
		/// type passed to the value-list attribute differs from the first switch-output builder, so
		/// a change to style or access has to be repeated in both to keep them alike.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_2_Attrs() {
			#pragma warning disable 0162

			// Because typeof binds at compile time, renaming or removing the second item-list type
			// breaks the build here rather than failing later at run time.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retObj = {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Enum),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_2_MenuItemsList))
			};

			// The returned array always has exactly four entries.
			return retObj;

			#pragma warning restore 0162
		}

		/// <summary>
		/// Builds the supervision menu decorators. The access attribute is Read here as in each of
		/// the eight builders in this class, so none of these menus is declared with write access.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
			#pragma warning disable 0162

			// The elements come in the same order as in the other builders: constraints, then
			// style, access and value list.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retObj = {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Enum),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
			};

			return retObj;

			#pragma warning restore 0162
		}

		/// <summary>
		/// Builds the standard menu decorators. The method is private and static, so it can only be
		/// reached from inside this class and touches no per-instance data.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
			#pragma warning disable 0162

			// Each attribute object is constructed fresh on this call, so the constraint, style
			// and access attributes are never shared objects between two menus.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retObj = {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Enum),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
			};

			// A new array goes back to the caller on every call; nothing is cached between calls.
			return retObj;

			#pragma warning restore 0162
		}

		/// <summary>
		/// Builds the device menu decorators. Style Enum and access Read are fixed constants here,
		/// as the attribute names state, not values read from the device.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() {
			#pragma warning disable 0162

			// The value list is bound to the device menu's own item-list type, so each menu gets
			// its own entries while sharing the same style and access.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retObj = {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Enum),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
			};

			return retObj;

			#pragma warning restore 0162
		}

		/// <summary>
		/// Builds the flow menu decorators. It follows the same shape as its neighbours; only the
		/// type named in the value-list attribute tells them apart.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() {
			#pragma warning disable 0162

			// NoConstraints is the first entry here as in every builder in this class, so no range
			// or limit is attached to this menu's value.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retObj = {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Enum),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
			};

			return retObj;

			#pragma warning restore 0162
		}

		/// <summary>
		/// Builds the Modbus menu decorators. It takes no arguments, so every call yields an equal
		/// set of four attributes.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs() {
			#pragma warning disable 0162

			// To add a decorator to this menu alone, extend this initializer; the other seven
			// builders are unaffected because each owns its own array literal.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retObj = {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Enum),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Modbus_Menu_Instance_1_MenuItemsList))
			};

			return retObj;

			#pragma warning restore 0162
		}

		/// <summary>
		/// Builds the system-unit menu decorators, the last of the eight builders, each of which
		/// returns the same four attribute kinds.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
			#pragma warning disable 0162

			// The value-list attribute refers to the system-unit item-list type by its Type object
			// rather than by name, so the link is checked when the code compiles.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retObj = {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Enum),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
			};

			// The caller receives this array and may change it freely, since no other reference to
			// it is kept.
			return retObj;

			#pragma warning restore 0162
		}
		#endregion
		
		
		#region Control Index Partial Methods

		#endregion
		
		
		#region OutputValues Container Validation Methods

		#endregion

		
		#region Consistency Check methods

		#endregion
		
		
		
		
		#region String Literals
		/// <summary>
		/// Holds a dotted parameter path as a single shared string. Being static readonly, the
		/// reference is set once when the type initializes and cannot be reassigned afterwards.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
		#endregion
	}
}
