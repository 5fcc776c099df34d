using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// 	<see cref="IEDDMenuItemsListProvider"/> implementation for EDD Menu <see cref="Online_SPDVoltageDeviation_HelpArea_839946535_472417349_1"/>. 
	/// 	<para>
	/// 		Path: <code>Root/Online/SPDVoltageDeviation/_HelpArea</code>
	/// 	</para>
	/// </summary>
	/// <remarks>
	/// 	INFORMATIONAL: This <see cref="IEDDMenuItemsListProvider"/> was auto-generated.
	/// 	If required may be overridden with a user generated implementation of <see cref="IEDDMenuItemsListProvider"/>
	/// 	and then referenced in the <see cref="Ol_14_Help_92708607_839946535_472417349_1DDI"/> and the <see cref="Ol_14_Help_92708607_839946535_472417349_1DD"/>. 
	/// </remarks>
	internal class Online_SPDVoltageDeviation_HelpArea_839946535_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get the Items of this Menu.
		/// </summary>
		/// <returns>
		/// The <see cref="MenuListItem"/>s of this <see cref="Online_SPDVoltageDeviation_HelpArea_839946535_472417349_1"/> Menu.
		/// </returns>
		public MenuListItem[] GetList()
		{
		    // The help area shows an image and then, for the tolerated-deviation parameter, a bold
		    // heading, its explanatory text and a separator line. The three text items all carry
		    // true and the reference "Parameters.SPV_SPDVoltageDeviation_1", which ties each one
		    // to that parameter, so they belong together and should be moved or removed as a
		    // group. The separator's resource entry has an empty identifier, unlike the other two
		    // entries, so it is matched by its key alone.
		    return new MenuListItem[]
		      {
		       new ImageMenuListItem(0,
		            MenuListItemAttribute.ROCheck,
		            new DataObjectReferenceValue("SPDVoltageDeviation_839946535_472417349_1_Image"),
		            false)
		      ,new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "64_ToleratedDeviation", "657d558d-817d-5846-5f66-731024070429", "Tolerated deviation +/- (64)", "Wizard help text"),
		               new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		               true,
		               "Parameters.SPV_SPDVoltageDeviation_1")
		      ,new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "SPDVoltageDeviation_OH", "2a35cfd7-1def-d6d6-c9cb-a9cdeac3d6d5", "A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC", "Wizard help text"),
		               new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		               true,
		               "Parameters.SPV_SPDVoltageDeviation_1")
		      ,new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "Tolerated deviation +/- (64)WizardEmptyLine", "", "\n*    *    *", "Tolerated deviation +/- (64)Test "),
		               new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		               true,
		               "Parameters.SPV_SPDVoltageDeviation_1")
		      };
		}
	}
}
