/*
 * Supplies a fixed, three-part menu layout for a range-monitoring proof-test page through a single
 * provider method that rebuilds the whole list on every call. The first part walks through five
 * test points, each a coloured heading followed by four parameter entries, with the deviation
 * entry marked read-only. A column-break item separates it from a run of six image entries
 * referenced by name. A second column break separates that from the help text: an introduction, a
 * blank line, then a title-and-explanation pair for every parameter of every point. Help entries
 * are tied to the parameters by "Parameters."-prefixed names, so renaming a parameter means
 * editing both places.
 */
using System.Drawing;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// Implements the platform's menu-items-list provider contract and holds no fields or state, so
	/// whatever creates it only needs to call GetList. Everything the page shows comes from the
	/// literal array in that method. Nothing here checks that referenced parameter or image names
	/// exist; a misspelled name only surfaces wherever the consumer resolves it. Adding a sixth
	/// point means adding a heading and four parameters before the first column break, an image
	/// reference between the breaks, and eight help strings at the end, because the three runs are
	/// positional.
	/// </summary>
	internal class Online_C6_RangeMonitoring_2142674752_879462605_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IMenuItemsListProvider Member
		/// <summary>
		/// Returns a newly allocated array on every call, built from constructor calls only, with
		/// no branching, loops or device access. Two callers never share item instances, and a
		/// caller that changes the returned array does not affect later calls. The result is never
		/// null or empty; it always holds 75 items. That count is 25 in the point section (5 × 5),
		/// 1 column break, 6 images, 1 column break, 2 introduction lines and 40 help lines (5
		/// points × 4 parameters × 2 lines). Array order is the only ordering information the items
		/// carry.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each point block uses the same heading Font with the same custom colour and follows
			// one pattern: simulation level, set point, read output current, then max tolerated
			// deviation with the ReadOnly attribute. For point 3 the names are
			// SILProof_SimulationLevel3_1 through SILProof_MaxToleratedDeviation3_1. Each image
			// item carries the HorizontalSeperation attribute and a DataObjectReferenceValue name:
			// one for the whole page, then one per simulation level. In the help run, each
			// parameter gets a title line in one Font and an explanation line in another. Both
			// lines pass true and the same "Parameters."-prefixed name, and the title text embeds
			// the point number. For example, "Setpoint 2" and its explanation both point at
			// Parameters.SILProof_SetPoint2_1. Shared explanation keys such as SimulationLevel_OH
			// recur for every point with a different id argument each time.
			return new MenuListItem[] {
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PointX_1", "d4e5c4b3-b880-5300-6401-16f5bd28cb13", "Point @1", "Textparameter", null), new Font(true, false, false, 100, Color.FromArgb(0x00, 0x59, 0x7a), Color.Empty)),
				new ParameterMenuListItem("SILProof_SimulationLevel1_1"),
				new ParameterMenuListItem("SILProof_SetPoint1_1"),
				new ParameterMenuListItem("SILProof_ReadOutputCurrent1_1"),
				new ParameterMenuListItem("SILProof_MaxToleratedDeviation1_1",MenuListItemAttribute.ReadOnly  ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PointX_2", "d4e5c4b3-b980-5300-6402-16f5bd28cb13", "Point @1", "Textparameter", null), new Font(true, false, false, 100, Color.FromArgb(0x00, 0x59, 0x7a), Color.Empty)),
				new ParameterMenuListItem("SILProof_SimulationLevel2_1"),
				new ParameterMenuListItem("SILProof_SetPoint2_1"),
				new ParameterMenuListItem("SILProof_ReadOutputCurrent2_1"),
				new ParameterMenuListItem("SILProof_MaxToleratedDeviation2_1",MenuListItemAttribute.ReadOnly  ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PointX_3", "d4e5c4b3-ba80-5300-6403-16f5bd28cb13", "Point @1", "Textparameter", null), new Font(true, false, false, 100, Color.FromArgb(0x00, 0x59, 0x7a), Color.Empty)),
				new ParameterMenuListItem("SILProof_SimulationLevel3_1"),
				new ParameterMenuListItem("SILProof_SetPoint3_1"),
				new ParameterMenuListItem("SILProof_ReadOutputCurrent3_1"),
				new ParameterMenuListItem("SILProof_MaxToleratedDeviation3_1",MenuListItemAttribute.ReadOnly  ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PointX_4", "d4e5c4b3-bb80-5300-6404-16f5bd28cb13", "Point @1", "Textparameter", null), new Font(true, false, false, 100, Color.FromArgb(0x00, 0x59, 0x7a), Color.Empty)),
				new ParameterMenuListItem("SILProof_SimulationLevel4_1"),
				new ParameterMenuListItem("SILProof_SetPoint4_1"),
				new ParameterMenuListItem("SILProof_ReadOutputCurrent4_1"),
				new ParameterMenuListItem("SILProof_MaxToleratedDeviation4_1",MenuListItemAttribute.ReadOnly  ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PointX_5", "d4e5c4b3-bc80-5300-6405-16f5bd28cb13", "Point @1", "Textparameter", null), new Font(true, false, false, 100, Color.FromArgb(0x00, 0x59, 0x7a), Color.Empty)),
				new ParameterMenuListItem("SILProof_SimulationLevel5_1"),
				new ParameterMenuListItem("SILProof_SetPoint5_1"),
				new ParameterMenuListItem("SILProof_ReadOutputCurrent5_1"),
				new ParameterMenuListItem("SILProof_MaxToleratedDeviation5_1",MenuListItemAttribute.ReadOnly  ),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.HorizontalSeperation, new DataObjectReferenceValue("C6_RangeMonitoring_2142674752_879462605_1_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.HorizontalSeperation, new DataObjectReferenceValue("C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel1_Instance_1_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.HorizontalSeperation, new DataObjectReferenceValue("C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel2_Instance_1_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.HorizontalSeperation, new DataObjectReferenceValue("C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel3_Instance_1_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.HorizontalSeperation, new DataObjectReferenceValue("C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel4_Instance_1_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.HorizontalSeperation, new DataObjectReferenceValue("C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel5_Instance_1_Image")),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RangeMonitoring_OH", "bccecc7c-e6a4-9236-5411-90d38b4592a2", "In range monitoring, five levels must be tested which cover the entire range to be monitored.", "Wizard help text", null), new Font(false,false,false,100,Color.Black,Color.Empty) ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " ", null), new Font(false,false,false,100,Color.Black,Color.Empty) ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevelX_1", "77826534-a273-65f1-913d-d23119442be4", "Simulation level 1", "Wizard help text", null), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.SILProof_SimulationLevel1_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9ad7-3303-a6d5-7eed-556d7c07c9a9", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text", null), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.SILProof_SimulationLevel1_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetpointX_1", "120c00c7-4a14-13cb-af49-607bd3f8b8c7", "Setpoint 1", "Wizard help text", null), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.SILProof_SetPoint1_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb3cf-f6e8-785d-5318-c823c13a37ac", "Shows the expected value of the output current.", "Wizard help text", null), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.SILProof_SetPoint1_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrentX_1", "877e722d-b887-1653-b1c1-cf9730fbaca2", "Read output current 1", "Wizard help text", null), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.SILProof_ReadOutputCurrent1_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d3e2-0d0c-56dd-2c08-4b1a090cb320", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text", null), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.SILProof_ReadOutputCurrent1_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_1", "7650653e-b36f-1ed1-2d5c-2ebc04c2080f", "Max. tolerated deviation < +/- 2%  1", "Wizard help text", null), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviation1_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2bee-8786-7469-0370-c5ab19d47db5", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text", null), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviation1_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevelX_2", "77826534-a273-65f1-913d-d23129442be4", "Simulation level 2", "Wizard help text", null), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.SILProof_SimulationLevel2_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9ad7-3303-a6d5-7eed-556d7c07c9aa", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text", null), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.SILProof_SimulationLevel2_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetpointX_2", "120c00c7-4a14-13cb-af49-607bd3f8b8c8", "Setpoint 2", "Wizard help text", null), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.SILProof_SetPoint2_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb3cf-f6e8-785d-5318-c823c13a37ad", "Shows the expected value of the output current.", "Wizard help text", null), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.SILProof_SetPoint2_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrentX_2", "877e722d-b887-1653-b2c1-cf9731fbaca2", "Read output current 2", "Wizard help text", null), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.SILProof_ReadOutputCurrent2_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d3e2-0d0c-56dd-2d08-4b1a090cb320", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text", null), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.SILProof_ReadOutputCurrent2_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_2", "7650653e-b36f-1ed1-2d5c-2ebc08c2080f", "Max. tolerated deviation < +/- 2%  2", "Wizard help text", null), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviation2_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2bee-8786-7469-0370-c5ab19d47db6", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text", null), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviation2_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevelX_3", "77826534-a273-65f1-913d-d23139442be4", "Simulation level 3", "Wizard help text", null), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.SILProof_SimulationLevel3_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9ad7-3303-a6d5-7eed-556d7c07c9ab", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text", null), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.SILProof_SimulationLevel3_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetpointX_3", "120c00c7-4a14-13cb-af49-607bd3f8b8c9", "Setpoint 3", "Wizard help text", null), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.SILProof_SetPoint3_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb3cf-f6e8-785d-5318-c823c13a37af", "Shows the expected value of the output current.", "Wizard help text", null), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.SILProof_SetPoint3_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrentX_3", "877e722d-b887-1653-b1c1-cf973afbaca2", "Read output current 3", "Wizard help text", null), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.SILProof_ReadOutputCurrent3_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d3e2-0d0c-56dd-2e08-4b1a090cb320", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text", null), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.SILProof_ReadOutputCurrent3_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_3", "7650653e-b36f-1ed1-2d5c-2ebc0ac2080f", "Max. tolerated deviation < +/- 2%  3", "Wizard help text", null), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviation3_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2bee-8786-7469-0370-c5ab19d47db7", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text", null), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviation3_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevelX_4", "77826534-a273-65f1-913d-d23149442be4", "Simulation level 4", "Wizard help text", null), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.SILProof_SimulationLevel4_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9ad7-3303-a6d5-7eed-556d7c07c9ac", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text", null), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.SILProof_SimulationLevel4_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetpointX_4", "120c00c7-4a14-13cb-af49-607bd3f8b8ca", "Setpoint 4", "Wizard help text", null), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.SILProof_SetPoint4_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb3cf-f6e8-785d-5318-c823c13a37b0", "Shows the expected value of the output current.", "Wizard help text", null), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.SILProof_SetPoint4_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrentX_4", "877e722d-b887-1653-b1c1-cf973bfbaca2", "Read output current 4", "Wizard help text", null), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.SILProof_ReadOutputCurrent4_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d3e2-0d0c-56dd-2f08-4b1a090cb320", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text", null), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.SILProof_ReadOutputCurrent4_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_4", "7650653e-b36f-1ed1-2d5c-2ebc0bc2080f", "Max. tolerated deviation < +/- 2%  4", "Wizard help text", null), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviation4_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2bee-8786-7469-0370-c5ab19d47db8", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text", null), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviation4_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevelX_5", "77826534-a273-65f1-913d-d23159442be4", "Simulation level 5", "Wizard help text", null), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.SILProof_SimulationLevel5_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9ad7-3303-a6d5-7eed-556d7c07c9ad", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text", null), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.SILProof_SimulationLevel5_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetpointX_5", "120c00c7-4a14-13cb-af49-607bd3f8b8cb", "Setpoint 5", "Wizard help text", null), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.SILProof_SetPoint5_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb3cf-f6e8-785d-5318-c823c13a37b1", "Shows the expected value of the output current.", "Wizard help text", null), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.SILProof_SetPoint5_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrentX_5", "877e722d-b887-1653-b1c1-cf973cfbaca2", "Read output current 5", "Wizard help text", null), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.SILProof_ReadOutputCurrent5_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d3e2-0d0c-56dd-3008-4b1a090cb320", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text", null), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.SILProof_ReadOutputCurrent5_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_5", "7650653e-b36f-1ed1-2d5c-2ebc0cc2080f", "Max. tolerated deviation < +/- 2%  5", "Wizard help text", null), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviation5_1" ),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2bee-8786-7469-0370-c5ab19d47db9", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text", null), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviation5_1" )};
		}

		#endregion
	}	 
}
