using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// 	<see cref="IEDDMenuItemsListProvider"/> implementation for EDD Menu <see cref="Online_SPDFinish_906585903_472417349_1"/>. 
	/// 	<para>
	/// 		Path: <code>Root/Online/SPDFinish</code>
	/// 	</para>
	/// </summary>
	/// <remarks>
	/// 	INFORMATIONAL: This <see cref="IEDDMenuItemsListProvider"/> was auto-generated.
	/// 	If required may be overridden with a user generated implementation of <see cref="IEDDMenuItemsListProvider"/>
	/// 	and then referenced in the <see cref="Multiple_Baseline_147416796_906585903_472417349_1DDI"/> and the <see cref="Multiple_Baseline_147416796_906585903_472417349_1DD"/>. 
	/// </remarks>
	internal class Online_SPDFinish_906585903_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get the Items of this Menu.
		/// </summary>
		/// <returns>
		/// The <see cref="MenuListItem"/>s of this <see cref="Online_SPDFinish_906585903_472417349_1"/> Menu.
		/// </returns>
		public MenuListItem[] GetList()
		{
		    // This uses the same key, identifier and font as the proof-test end screen, so the
		    // finish text is shared by both wizards. Because the text has no parameter binding, it
		    // is shown every time. The help-area menu follows it.
		    return new MenuListItem[]
		      {new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0025262f-3105-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"),
		               new Font(true, false, false, 100f, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty))
		      ,new MenuMenuListItem("Online_SPDFinish_HelpArea_906585903_472417349_1")
		      };
		}
	}
}
