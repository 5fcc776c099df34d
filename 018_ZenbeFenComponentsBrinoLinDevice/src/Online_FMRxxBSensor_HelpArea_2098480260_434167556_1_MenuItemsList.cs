/*
 * Builds the content of the verification help area as one flat list. It starts with a stretched
 * image item referencing FMRxxBSensor_2098480260_434167556_1_Image, followed by text items grouped
 * per check. Each text item pairs a LocalizedString from the DeviceModelResources table with a
 * Font and the result parameter path. The LocalizedString carries a key, an identifier string,
 * English default text and a context note. The verification menu reaches this list through a
 * submenu item whose name equals this class name without _MenuItemsList. No state is kept, and
 * GetList is the only member.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;


using System.Security.Cryptography;

using BrinoLin.Infrastructure.Localization;

using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;




namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help area for the self-verification menu. It holds one image, then twelve groups of three
	/// text lines, one group per check, in the same order as the hidden result parameters in the
	/// verification menu. Each group is a bold heading, a plain one-line explanation and a
	/// separator line. All three lines of a group name the same "Parameters.RENTARIX_Verification..._1"
	/// result as their last argument, which ties the text to that check's result. A new check needs
	/// all three lines with a matching reference, plus the hidden parameter in the verification
	/// menu.
	/// </summary>
	internal class Online_FMRxxBSensor_HelpArea_2098480260_434167556_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh 37-element array on each call. Index 0 is the image, and check n
		/// (counting from 0) fills indices 3n+1 to 3n+3. For example, signal quality (n = 0) uses 1
		/// to 3, and foam (n = 11) uses 34 to 36. Removing a line from a group shifts every later
		/// check's positions.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Headings use Font(true,false,true,...), while explanations and separators use
			// Font(false,false,false,...). All share size 100d, black text and Color.Empty as the
			// second colour. Separators differ from the other two lines in several ways. Their
			// identifier argument is empty and their default text is a newline followed by spaced
			// asterisks. Their key and context note are built from the heading's English text plus
			// WizardEmptyLine or "Test " with a trailing space, so Signal quality gives "Signal
			// qualityWizardEmptyLine" and "Signal qualityTest ". Heading and explanation keys are
			// instead fixed names that need not repeat the parameter name. For example, RAMCheck
			// and VerificationChecksumRAMResult_OH belong to
			// RENTARIX_VerificationRAMPatternResult_1.
			return new MenuListItem[] {
				new ImageMenuListItem((Int32)(0), MenuListItemAttribute.text_StretchTextBox_Width80_Height200,new DataObjectReferenceValue("FMRxxBSensor_2098480260_434167556_1_Image"),false),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SignalQuality", "698d8a28-0b14-1407-fd11-f610100a0421", "Signal quality", "Wizard help text"),new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationMeasQualityResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "VerificationMeasQualityResult_OH", "c2d2bdb0-b1a1-3a4b-1253-39576b29664f", "Checks the quality of the evaluated level signal.", "Wizard help text"),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationMeasQualityResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Signal qualityWizardEmptyLine", "", "\n*    *    *", "Signal qualityTest "),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationMeasQualityResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "RadarAccuracyIndex", "617c8a71-7978-7877-fa04-08e422f71827", "Radar Accuracy Index (RAI)", "Wizard help text"),new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationRAIResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "VerificationRAIResult_OH", "605a6148-440c-eeb8-c1e9-cfbae2b2cef8", "Checks the measurement precision.", "Wizard help text"),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationRAIResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Radar Accuracy Index (RAI)WizardEmptyLine", "", "\n*    *    *", "Radar Accuracy Index (RAI)Test "),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationRAIResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "HFPath", "00191128-0b14-09e3-e604-0a0cbe94a2b4", "Clock and analog path", "Wizard help text"),new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationClockAndAPTResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "VerificationClockAndAPTResult_OH", "c2d2b3b7-b598-6207-3917-1e2b1e05414f", "Checks the function of the measurement circuitry.", "Wizard help text"),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationClockAndAPTResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Clock and analog pathWizardEmptyLine", "", "\n*    *    *", "Clock and analog pathTest "),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationClockAndAPTResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "IFSignal", "00191128-0b14-0ae3-e90c-fc122001a2b4", "IF signal", "Wizard help text"),new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationIFSignalResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "VerificationIFSignalResult_OH", "2b4c4f3d-5c3b-5a1f-234d-405a55354427", "Checks the validity of the measurement signal.", "Wizard help text"),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationIFSignalResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "IF signalWizardEmptyLine", "", "\n*    *    *", "IF signalTest "),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationIFSignalResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SensorIntegrity", "678b7a9c-8414-1403-0516-05160803171a", "Sensor integrity", "Wizard help text"),new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationSensorIntegResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "VerificationSensorIntegResultFMRxxB_OH", "c2d2c397-c2ab-ddc0-5ab1-7b92641a544f", "Checks the function of the sensor (no event active).", "Wizard help text"),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationSensorIntegResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Sensor integrityWizardEmptyLine", "", "\n*    *    *", "Sensor integrityTest "),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationSensorIntegResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "EnergyBoundaries", "647a8391-7087-060c-fb15-fc1d01041823", "Energy boundaries", "Wizard help text"),new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationEnergyBoundResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "VerificationEnergyBoundResult_OH", "c2d2b5b9-ada9-544e-095a-26546223514f", "Checks whether the energy states are within the limits.", "Wizard help text"),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationEnergyBoundResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Energy boundariesWizardEmptyLine", "", "\n*    *    *", "Energy boundariesTest "),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationEnergyBoundResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "EnergyMonitoring", "74888391-797b-060c-fb15-fc1d0c04111e", "Energy monitoring", "Wizard help text"),new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationEnergyMonitorResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "VerificationEnergyMonitorResult_OH", "d192c0d4-b4d6-e4a0-61a8-1555683d5f60", "Checks the energy balance on the sensor.", "Wizard help text"),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationEnergyMonitorResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Energy monitoringWizardEmptyLine", "", "\n*    *    *", "Energy monitoringTest "),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationEnergyMonitorResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SensormoduleVoltage", "6c7e6797-7788-756a-6a16-05162c04072a", "Sensor module voltage", "Wizard help text"),new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationVoltageResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "VerificationVoltageResult_OH", "59583e4c-6d4c-694e-273d-5628492bdefb", "Checks the supply voltages.", "Wizard help text"),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationVoltageResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Sensor module voltageWizardEmptyLine", "", "\n*    *    *", "Sensor module voltageTest "),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationVoltageResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "RAMCheck", "00191128-0b14-13de-e3e5-fd092200a2b4", "RAM check", "Wizard help text"),new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationRAMPatternResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "VerificationChecksumRAMResult_OH", "c6b1baa8-9c24-5735-2535-27234b49426a", "Checks the correct function of the RAM (Random Access Memory).", "Wizard help text"),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationRAMPatternResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "RAM checkWizardEmptyLine", "", "\n*    *    *", "RAM checkTest "),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationRAMPatternResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ROMCheck", "00191128-0b14-13ec-e3e5-fd092200a2b4", "ROM check", "Wizard help text"),new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationSEUChecksumROMResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "VerificationChecksumROMResult_OH", "7babb5c9-e093-ba69-602f-44606f2f3923", "Checks the correct function of the ROM memory (Read-Only-Memory).", "Wizard help text"),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationSEUChecksumROMResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ROM checkWizardEmptyLine", "", "\n*    *    *", "ROM checkTest "),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationSEUChecksumROMResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BuildUpDetection", "657c8591-7a82-0313-000f-f9f82fd80829", "Buildup detection", "Wizard help text"),new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationBuildUpResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "VerificationBuildUpResult_OH", "5650413a-6452-6646-2a2b-6128492bca02", "Checks if buildup is present (Precondition: functionality is activated).", "Wizard help text"),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationBuildUpResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Buildup detectionWizardEmptyLine", "", "\n*    *    *", "Buildup detectionTest "),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationBuildUpResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "FoamDetection", "69887f28-0b14-070d-f710-d90933f90629", "Foam detection", "Wizard help text"),new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationFoamResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "VerificationFoamResult_OH", "436a6552-6353-4327-a8dc-e9c801d6dfc8", "Checks if foam is present (Precondition: functionality is activated).", "Wizard help text"),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationFoamResult_1"),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Foam detectionWizardEmptyLine", "", "\n*    *    *", "Foam detectionTest "),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationFoamResult_1"),
			};
		}
	}
}
