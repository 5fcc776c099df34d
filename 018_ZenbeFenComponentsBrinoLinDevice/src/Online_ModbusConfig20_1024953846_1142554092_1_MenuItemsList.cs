using System;
using System.Collections.Generic;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	///   Represents the MenuItemsList of the Menu Online_ModbusConfig20_1024953846_1142554092_1
	/// </summary>
	internal class Online_ModbusConfig20_1024953846_1142554092_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		///   Creates a new MenuListItem List.
		/// </summary>
		public MenuListItem[] GetList() {
			// These names appear in the Modbus help area with a "Parameters." prefix, each bound
			// to a heading, a help text and a separator. The help-area menu stays last so its
			// texts follow all ten parameters.
			return new MenuListItem[] {
				new ParameterMenuListItem("MB_BusAddress_1"),    // Bus address
				new ParameterMenuListItem("MB_Baudrate_1"),    // Baudrate
				new ParameterMenuListItem("MB_Parity_1"),    // Parity
				new ParameterMenuListItem("MB_ByteOrder_1"),    // Byte order
				new ParameterMenuListItem("MB_IntByteOrder_1"),    // Integer byte order
				new ParameterMenuListItem("MB_FloatByteOrder_1"),    // Float byte order
				new ParameterMenuListItem("MB_StringByteOrder_1"),    // String byte order
				new ParameterMenuListItem("MB_TelegramDelay_1"),    // Telegram delay
				new ParameterMenuListItem("MB_FailSafeMode_1"),    // Failure mode
				new ParameterMenuListItem("MB_FieldbusWriteLock_1"),    // Fieldbus writing access
				new MenuMenuListItem("Online_ModbusConfig20_HelpArea_1024953846_1142554092_1")
			};
		}
	}
}
