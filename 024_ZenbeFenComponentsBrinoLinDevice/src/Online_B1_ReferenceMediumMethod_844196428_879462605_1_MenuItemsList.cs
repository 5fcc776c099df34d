/*
 * Returns a fixed list for a page built on five parameter keys. The parameter entries come first,
 * then a column break, six image entries, a second column break and ten text entries. The text
 * entries come in pairs, one pair per parameter and in the same order as the parameter entries.
 * Each pair is a short question heading followed by a longer help text, both bound to that
 * parameter. The wizard list class for B1_ReferenceMediumMethod ends with a menu entry whose key
 * is this class's name without its _MenuItemsList suffix.
 */
#region Namespaces

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.Interfaces;







using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x 
{

/// <summary>
/// Internal, so only code in the same assembly can name it directly. It holds no fields, so
/// instances carry no state and are interchangeable.
/// </summary>
internal class
	Online_B1_ReferenceMediumMethod_844196428_879462605_1_MenuItemsList
	:
		IEDDMenuItemsListProvider
{
	/// <summary>
	/// Builds and returns a new array on every call with nothing cached, so a caller may modify the
	/// returned array without affecting later calls.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// Each text entry's last argument is "Parameters." plus one parameter key from above; for
		// example, the fifth pair uses "Parameters.SILProof_SafetyFunction_1". Renaming a
		// parameter key therefore means changing three strings: its parameter entry and both of
		// its text entries. These are plain strings, so a mismatch still compiles. Headings use
		// Font(true, false, true, 100, ...) and help texts use Font(false, false, false, 100,
		// ...), so keep that split when adding a pair. Four of the six image keys share the
		// SafetyFunction_Instance_1 prefix, one each for MAXMonitoring, MINMonitoring,
		// PleaseSelect and RangeMonitoring. The \n\n sequences in the SafetyFunction_OH text split
		// it into paragraphs.
		return  new MenuListItem[]
			{
				new ParameterMenuListItem("Local_ResetWriteProtection_1"),
				new ParameterMenuListItem("SILProof_TestContainerWithMediumAvailable_1"),
				new ParameterMenuListItem("SILProof_DeviceInTestContainer_1"),
				new ParameterMenuListItem("SILProof_TankContainerGeometryDeviating_1"),
				new ParameterMenuListItem("SILProof_SafetyFunction_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Available, new DataObjectReferenceValue("B1_ReferenceMediumMethod_844196428_879462605_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Available, new DataObjectReferenceValue("B1_ReferenceMediumMethod_844196428_879462605_1_ResetWriteProtection_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Available, new DataObjectReferenceValue("B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Available, new DataObjectReferenceValue("B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Available, new DataObjectReferenceValue("B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Available, new DataObjectReferenceValue("B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "847b742d-ad87-6c79-764d-6c9563171a0a", "Reset write protection", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_ResetWriteProtection_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "3129323a-883d-0324-403c-27f5b5f00b06", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_ResetWriteProtection_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestContainerAvailable", "777e413e-ab7e-6f6b-7945-7a2d09041e28", "Test tank available?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_TestContainerWithMediumAvailable_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestContainerWithReferenceMediumAvailable_OH", "0918c5e2-e7c7-b594-539c-b8af91ceaae4", "Provide a test tank with a suitable reference medium. Then confirm by selcting \'Yes\'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_TestContainerWithMediumAvailable_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInstalled", "7e78652c-4a05-030d-0cf8-0b080316291b", "Device installed?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_DeviceInTestContainer_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInTestContainer_OH", "485b22d7-7df3-d6af-e5bd-e303d09efbf6", "Install the device on the test tank. Then confirm by selecting \'Yes\'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_DeviceInTestContainer_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankContainerGeometryDeviating", "e0ecae2d-b982-6479-8052-59927f6d7f9c", "Tank geometry deviating?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_TankContainerGeometryDeviating_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankContainerGeometryDeviating_OH", "c1c3988b-cab4-761f-4c56-402f1f6e7453", "Specify whether the test tank has a different geometry than the process container. If yes, a new interference echo mapping will be recorded.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_TankContainerGeometryDeviating_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyFunction", "7b7b6ec7-4a14-fefc-080a-1f050a11182e", "Safety function?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_SafetyFunction_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyFunction_OH", "ebefc1d9-25df-984b-6a61-7fac576ba28f", "Select the safety function to be checked.\n\nMIN monitoring:\nThe output current is checked slightly above and slightly below the MIN switching point.\n\nMAX monitoring:\nThe output current is checked slightly below and slightly above the MAX switching point.\n\nRange monitoring:\nThe output current is checked at five levels within the range to be monitored.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_SafetyFunction_1")
			};
	}
}
}
