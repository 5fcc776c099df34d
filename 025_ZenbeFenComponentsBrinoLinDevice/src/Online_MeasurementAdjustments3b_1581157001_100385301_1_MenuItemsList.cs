/*
 * Supplies a fixed menu layout of twenty-nine entries for six level-related parameters, split into
 * three columns by two column breaks. The first column lists the parameters by bare name. The
 * second lists nine image references: one each for five of the parameters, plus four for
 * LimiterMode, suffixed High, Low, LowHigh and Off. The third holds help text, written as one
 * heading and one body entry per parameter, where each entry refers to its parameter with a
 * "Parameters." prefix. The class keeps no state, and GetList returns a freshly built array each
 * time.
 */
#region Namespaces

using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// Represents the MeasurementAdjustments3b_1581157001_100385301_1 menu items.
	/// </summary>
	internal class Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods

	   /// <summary>
	   /// Gets the list of menu items.
	   /// </summary>
	   /// <returns>An array of MenuListItem's which contains the menu items.</returns>
		public MenuListItem[] GetList()
		{
			// The help pairs in the third column follow the same parameter order as the first
			// column: HighBlockDistance, PrimLevOut_Val, LevCorrOffs, LimiterMode, LimitHi,
			// LimitLo. The images follow a different order, so an image's position does not match
			// the position of any parameter. Adding a parameter means adding a
			// ParameterMenuListItem before the first column break and a heading/body pair in the
			// help column. Both entries of the pair must use the same "Parameters."-prefixed
			// reference, and the heading passes true as the first and third Font flags, while the
			// body passes false for both.
			return new MenuListItem[]
			{
				// Fast key line 1
				new ParameterMenuListItem("SB_HighBlockDistance_1"),
				new ParameterMenuListItem("LE_PrimLevOut_Val_1"),
				new ParameterMenuListItem("LE_LevCorrOffs_1"),
				new ParameterMenuListItem("LE_LimiterMode_1"),
				new ParameterMenuListItem("LE_LimitHi_1"),
				new ParameterMenuListItem("LE_LimitLo_1"),
				new ColumnbreakMenuListItem(),

				// Image
				new ImageMenuListItem(
					0,
					MenuListItemAttribute.None,
					new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image"),
					false),
				new ImageMenuListItem(
					0,
					MenuListItemAttribute.None,
					new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image"),
					false),
				new ImageMenuListItem(
					0,
					MenuListItemAttribute.None,
					new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image"),
					false),
				new ImageMenuListItem(
					0,
					MenuListItemAttribute.None,
					new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image"),
					false),
				new ImageMenuListItem(
					0,
					MenuListItemAttribute.None,
					new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image"),
					false),
				new ImageMenuListItem(
					0,
					MenuListItemAttribute.None,
					new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image"),
					false),
				new ImageMenuListItem(
					0,
					MenuListItemAttribute.None,
					new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image"),
					false),
				new ImageMenuListItem(
					0,
					MenuListItemAttribute.None,
					new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image"),
					false),
				new ImageMenuListItem(
					0,
					MenuListItemAttribute.None,
					new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image"),
					false),
				new ColumnbreakMenuListItem(),


				// Help
				
	            new StringMenuListItem(
		            0,
			        new LocalizedString(
						"DeviceModelResources", "19_BlockingDistance", "5675753c-ab60-3a5b-e402-1222000c2321", "Blocking distance (19)", "Wizard help text"),
						new Font(true, false, true, 100, Color.Black, Color.Empty),
						true,
						"Parameters.SB_HighBlockDistance_1"
				),

	            new StringMenuListItem(
		            0,
			        new LocalizedString(
						"DeviceModelResources", "HighBlockDistanceFMR_OH", "bbe6a2d9-2c14-c1b2-ceaa-bab5bec0dde0", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"),
						new Font(false, false, false, 100, Color.Black, Color.Empty),
						true,
						"Parameters.SB_HighBlockDistance_1"
				),

	            new StringMenuListItem(
		            0,
			        new LocalizedString(
						"DeviceModelResources", "7_LevelX", "120c02c7-4af7-fce2-080c-082beca2b4b9", "Level (7)", "Wizard help text"),
						new Font(true, false, true, 100, Color.Black, Color.Empty),
						true,
						"Parameters.LE_PrimLevOut_Val_1"
				),

	            new StringMenuListItem(
		            0,
			        new LocalizedString(
						"DeviceModelResources", "PrimLevOut_OH", "e7c0895d-c390-4d59-7e6c-5c70737583a7", "Currently measured level", "Wizard help text"),
						new Font(false, false, false, 100, Color.Black, Color.Empty),
						true,
						"Parameters.LE_PrimLevOut_Val_1"
				),

	            new StringMenuListItem(
		            0,
			        new LocalizedString(
						"DeviceModelResources", "20_LevelCorrection", "8471653c-b362-3cf5-eefa-192401e5242c", "Level correction (20)", "Wizard help text"),
						new Font(true, false, true, 100, Color.Black, Color.Empty),
						true,
						"Parameters.LE_LevCorrOffs_1"
				),

	            new StringMenuListItem(
		            0,
			        new LocalizedString(
						"DeviceModelResources", "LevCorrOffs_OH", "c2854a48-bca7-4052-7a7e-359470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"),
						new Font(false, false, false, 100, Color.Black, Color.Empty),
						true,
						"Parameters.LE_LevCorrOffs_1"
				),

	            new StringMenuListItem(
		            0,
			        new LocalizedString(
						"DeviceModelResources", "158_LevelLimitMode", "7f757615-b956-38ce-02e1-0835f90f0123", "Level limit mode (158)", "Wizard help text"),
						new Font(true, false, true, 100, Color.Black, Color.Empty),
						true,
						"Parameters.LE_LimiterMode_1"
				),

	            new StringMenuListItem(
		            0,
			        new LocalizedString(
						"DeviceModelResources", "LevelLimitMode_OH", "ddd69990-bca7-624f-586c-799c716f7b91", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"),
						new Font(false, false, false, 100, Color.Black, Color.Empty),
						true,
						"Parameters.LE_LimiterMode_1"
				),

	            new StringMenuListItem(
		            0,
			        new LocalizedString(
						"DeviceModelResources", "159_HighLimit", "7b8002c7-4af1-d2cf-02dd-0c26fcee1e27", "High limit (159)", "Wizard help text"),
						new Font(true, false, true, 100, Color.Black, Color.Empty),
						true,
						"Parameters.LE_LimitHi_1"
				),

	            new StringMenuListItem(
		            0,
			        new LocalizedString(
						"DeviceModelResources", "HighLimit_OH", "7d795348-c09e-6657-6b52-5433df191e06", "Defines the upper limit of the output value.", "Wizard help text"),
						new Font(false, false, false, 100, Color.Black, Color.Empty),
						true,
						"Parameters.LE_LimitHi_1"
				),

	            new StringMenuListItem(
		            0,
			        new LocalizedString(
						"DeviceModelResources", "160_LowLimit", "860c02c7-4af1-d3c6-02e1-1236e00c2223", "Low limit (160)", "Wizard help text"),
						new Font(true, false, true, 100, Color.Black, Color.Empty),
						true,
						"Parameters.LE_LimitLo_1"
				),

	            new StringMenuListItem(
		            0,
			        new LocalizedString(
						"DeviceModelResources", "LowLimit_OH", "83893765-c49a-7142-5b4b-0c33e31f1e0a", "Defines the lower limit of the output value.", "Wizard help text"),
						new Font(false, false, false, 100, Color.Black, Color.Empty),
						true,
						"Parameters.LE_LimitLo_1"
				),

			};

		}

		#endregion
	}
}
