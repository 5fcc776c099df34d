using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// 	<see cref="IEDDMenuItemsListProvider"/> implementation for EDD Menu <see cref="Online_EndOfPSSILProofTest_856318639_757037846_1"/>. 
	/// 	<para>
	/// 		Path: <code>Root/Online/EndOfPSSILProofTest</code>
	/// 	</para>
	/// </summary>
	/// <remarks>
	/// 	INFORMATIONAL: This <see cref="IEDDMenuItemsListProvider"/> was auto-generated.
	/// 	If required may be overridden with a user generated implementation of <see cref="IEDDMenuItemsListProvider"/>
	/// 	and then referenced in the <see cref="Online_21_End_1590345099_757037846_1DDI"/> and the <see cref="Online_21_End_1590345099_757037846_1DD"/>. 
	/// </remarks>
	internal class Online_EndOfPSSILProofTest_856318639_757037846_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get the Items of this Menu.
		/// </summary>
		/// <returns>
		/// The <see cref="MenuListItem"/>s of this <see cref="Online_EndOfPSSILProofTest_856318639_757037846_1"/> Menu.
		/// </returns>
		public MenuListItem[] GetList()
		{
		    // The finish message reuses the resource key and identifier of the SPD finish screen,
		    // so editing that resource changes both wizards. The bold text in color 0, 89, 122 has
		    // no parameter binding, unlike the help texts, so it is always shown. The help-area
		    // menu comes after the message.
		    return new MenuListItem[]
		      {new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0025262f-3105-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"),
		               new Font(true, false, false, 100f, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty))
		      ,new MenuMenuListItem("Online_EndOfPSSILProofTest_HelpArea_856318639_757037846_1")
		      };
		}
	}
}
