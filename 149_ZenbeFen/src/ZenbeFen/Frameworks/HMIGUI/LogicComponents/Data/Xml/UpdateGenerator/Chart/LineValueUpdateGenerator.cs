#region Using-Directives

using System;
using System.Collections.Generic;
using System.Xml.Linq;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using BrinoLin.Infrastructure.Logging;

#endregion

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Chart
{
	/// <summary>
	/// Builds value update messages for one parameter shown as a line in a dashboard chart; the
	/// wrapped item is expected to be a ParameterItem.
	/// </summary>
	public class LineValueUpdateGenerator : UpdateGeneratorBase
	{
		#region Construction/Destruction

		public LineValueUpdateGenerator(BaseDataItem origin) : base(origin) { }

		#endregion

		#region IUpdateGenerator Members

		public override UpdateGeneratorBase Clone(string containingMenu)
		{
			// The copy wraps the same item and differs only in the menu it is written into, which
			// decides the telegram type in Generate.
			return new LineValueUpdateGenerator(_UseThis) { ParentMenu = containingMenu };
		}

		/// <summary>
		/// Generate optimized message for a valueupdate in a dashboard chart line.
		/// 
		/// </summary>
		/// <param name="header">
		/// header == true:  header line parameter update
		/// header == false: line parameter update
		/// </param>
		/// <param name="currentMenu">the menu, the parameter is written in</param>
		/// <returns>a xml message for the parameter update in a dashboard chart line</returns>
		public override string Generate(bool header, string currentMenu)
		{
			string result;
			// A null here throws in every branch below, so only ParameterItem instances may be
			// wrapped.
			var pi = _UseThis as ParameterItem;
			TelegramTypeT telegramType;
			object value;

			if (header)
			{
				telegramType = pi.GetHeaderTelegramType();
				value = pi.GetValueForHeader();
			}
			else if ("CommandLine".Equals(ParentMenu)) // Replaces: "CommandLine" == ParentMenu 
			{
				telegramType = TelegramTypeT.CommandLineUpdate;
				value = pi.GetValueForHeader();
			}
			else
			{
				telegramType = TelegramTypeT.ParameterUpdate;
				value = pi.GetValueForUserInterface();
			}

			// Device status items carry an icon and send their value as a string; a value that is
			// not a string reaches the message as null.
			if (_UseThis is ParameterDeviceStatusItem)
			{
				var pdsi = _UseThis as ParameterDeviceStatusItem;
				result = pdsi.UiMessageGenerator.CreateDeviceStatusUpdateMessage(_UseThis.NodePath,
				                                                                 value as string,
																				 pdsi.GetIcon(),
				                                                                 telegramType,
																				 pi.MenuType
																				);
			}
			else
			{
				result = _UseThis.UiMessageGenerator.CreateValueUpdateMessage(_UseThis.NodePath,
				                                                              ParentMenu,
				                                                              value,
				                                                              telegramType,
																			  pi.MenuType
																			 );
			}

			return result;
		}

		/// <summary>
		/// A dashboard chart line delivers no update elements.
		/// </summary>
		/// <param name="header">
		/// header == true:  header line parameter update
		/// header == false: line parameter update
		/// </param>
		/// <param name="currentMenu">the menu, the parameter is written in</param>
		/// <returns>an empty list</returns>
		public override List<XElement> GenerateElements(bool header, string currentMenu)
		{
		    // A new empty list on each call, so callers may add to it without touching shared
		    // state.
		    return new List<XElement>();
		}
	
	    /// <summary>
		/// Releases the unmanaged resources used by the <see cref="LineValueUpdateGenerator"/> 
		/// and optionally releases the managed resources.
		/// <param name="disposing"></param>
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#endregion
	}
}
