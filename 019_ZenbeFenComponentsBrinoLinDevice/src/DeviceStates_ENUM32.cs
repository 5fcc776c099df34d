/*
 * Maps device-state codes to localized display strings. GetList returns an EnumItemsList of 110
 * entries. The nested DeviceStates_ENUM32_List names the same 110 uint codes in the same order, so
 * list position k and the k-th enum member always share a value. No field or other state is kept:
 * each call rebuilds the list from the inline array, so any entry added or removed must be
 * mirrored in both places at the same position. Every nonzero code is one group bit plus a low
 * part, and every _come member equals its _go partner plus 2147483648.
 */
using System;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
	public class DeviceStates_ENUM32 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Takes no input and has no failure path of its own. It allocates the EnumListItem array,
		/// wraps it in a new EnumItemsList and returns it, so every call builds all-new objects.
		/// Positions run 0 to 109 without gaps and no code repeats, so either can serve as a lookup
		/// key. First resource keys cannot serve that role, because several of them recur under
		/// different codes.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each EnumListItem receives its position, its uint code and one or two
			// LocalizedString values. Every LocalizedString gets the DeviceModelResources set, a
			// key, a GUID-formatted string, a text opening with the code letter and number, a
			// description and an empty argument array. Only the Information entries at positions
			// 0, 11, 12, 13, 24 and 71 take a single string. All others add a second string whose
			// key starts with the low part, as 60UpdateActivePleaseWait_MI does beside 16777276 =
			// 16777216 + 60.
			EnumItemsList enumItemsList = new EnumItemsList(new EnumListItem[] {
				new EnumListItem(0, 0u, 
					new LocalizedString("DeviceModelResources", "I1000DashedLine", "30dbe2d7-d9e7-ebeb-cfe8-d788d5f5eccf", "I1000 DashedLine", "This Event Id is set to 0 and is absolutely needed to correctly initialize several parameters that uses EventId as UnitList", new object[0])
				), 
				new EnumListItem(1, 16777276u, 
					new LocalizedString("DeviceModelResources", "F281ElectronicInitialization", "b18fa966-d9e9-9e13-bbc8-b4edf5206b6c", "F281 ElectronicInitialization", "STD 150", new object[0]),
					new LocalizedString("DeviceModelResources", "60UpdateActivePleaseWait_MI", "bab9083d-4c56-8fa5-88b6-ad8bc4ac6b9f", "F281 UpdateActivePleaseWait_MI", "STD 150", new object[0])
				), 
				new EnumListItem(2, 2164260924u, 
					new LocalizedString("DeviceModelResources", "F281ElectronicInitialization", "b9c3bc4f-c4bb-af0a-a4d2-b3636f405c4c", "F281 ElectronicInitialization", "STD 150", new object[0]),
					new LocalizedString("DeviceModelResources", "60UpdateActivePleaseWait_MI", "9da10737-4e52-1b21-56a1-ba9ea295a8c8", "F281 UpdateActivePleaseWait_MI", "STD 150", new object[0])
				), 
				new EnumListItem(3, 16777289u, 
					new LocalizedString("DeviceModelResources", "F991BatchTime", "d8eab8a4-d100-ec0d-c0c8-d18ec25f8691", "F991 BatchTime", "STD 150", new object[0]),
					new LocalizedString("DeviceModelResources", "73", "99bbd1fb-1e15-eeb4-afcb-ceccd2bc587f", "F991 ", "STD 150", new object[0])
				), 
				new EnumListItem(4, 2164260937u, 
					new LocalizedString("DeviceModelResources", "F991BatchTime", "d8f8eca4-c0fd-ba0b-ccd7-d075c6cceb8d", "F991 BatchTime", "STD 150", new object[0]),
					new LocalizedString("DeviceModelResources", "73", "99bbd1fb-1a15-fce8-af9d-e5c6aeb1c4ef", "F991 ", "STD 150", new object[0])
				), 
				new EnumListItem(5, 67108937u, 
					new LocalizedString("DeviceModelResources", "M991BatchTime", "154d6d51-58c9-d716-c9d8-8d85a300f1cd", "M991 BatchTime", "STD 150", new object[0]),
					new LocalizedString("DeviceModelResources", "73", "10210a0c-1bf7-c9e4-e3dd-d6949fb8abda", "M991 ", "STD 150", new object[0])
				), 
				new EnumListItem(6, 2214592585u, 
					new LocalizedString("DeviceModelResources", "M991BatchTime", "215c6c38-5c37-3d12-c9e6-c18592fdbfcb", "M991 BatchTime", "STD 150", new object[0]),
					new LocalizedString("DeviceModelResources", "73", "eb16767c-1bf7-c9e4-dfdd-e4c89f8ac2d4", "M991 ", "STD 150", new object[0])
				), 
				new EnumListItem(7, 33554505u, 
					new LocalizedString("DeviceModelResources", "C991BatchTime", "9afb00cb-f1e3-e20a-b51a-63426f8f4b56", "C991 BatchTime", "STD 150", new object[0]),
					new LocalizedString("DeviceModelResources", "73", "62c20403-0cc3-cbe4-cad3-e6c867655471", "C991 ", "STD 150", new object[0])
				), 
				new EnumListItem(8, 2181038153u, 
					new LocalizedString("DeviceModelResources", "C991BatchTime", "89f9cdc9-fdf2-e1f0-b987-c83e6f9d7f56", "C991 BatchTime", "STD 150", new object[0]),
					new LocalizedString("DeviceModelResources", "73", "62c20003-1af7-cbb6-e1cd-c2bdd3d55471", "C991 ", "STD 150", new object[0])
				), 
				new EnumListItem(9, 134217801u, 
					new LocalizedString("DeviceModelResources", "S991BatchTime", "a8baa9a7-e8e0-5f2d-1b0c-621302302764", "S991 BatchTime", "STD 150", new object[0]),
					new LocalizedString("DeviceModelResources", "73", "11418a5d-413b-4a54-4745-3ad6d1c6b1a4", "S991 ", "STD 150", new object[0])
				), 
				new EnumListItem(10, 2281701449u, 
					new LocalizedString("DeviceModelResources", "S991BatchTime", "76b8b5b6-e7c7-639a-8008-622136301662", "S991 BatchTime", "STD 150", new object[0]),
					new LocalizedString("DeviceModelResources", "73", "113d8a6b-753b-1c6b-4121-2f4342c6b1a4", "S991 ", "STD 150", new object[0])
				), 
				new EnumListItem(11, 268435545u, 
					new LocalizedString("DeviceModelResources", "I1089PowerOn", "b4faf6a9-08e7-dc17-e5da-e17ee9aa7f70", "I1089 PowerOn", "no description available", new object[0])
				), 
				new EnumListItem(12, 268435546u, 
					new LocalizedString("DeviceModelResources", "I1090ConfigurationReset", "316a6460-6d4f-7476-5243-f2f3404e5fd9", "I1090 ConfigurationReset", "no description available", new object[0])
				), 
				new EnumListItem(13, 268435547u, 
					new LocalizedString("DeviceModelResources", "I1091ConfigurationChanged", "a1d4c754-5366-6077-4a44-43fce16d3c1d", "I1091 ConfigurationChanged", "Parameter had been changed", new object[0])
				), 
				new EnumListItem(14, 16777319u, 
					new LocalizedString("DeviceModelResources", "F242SoftwareIncompatible", "83a5d38a-95ca-a8f5-b9a7-5bef426e351d", "F242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible", new object[0]),
					new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "1267d9da-e6a4-b4a6-b181-657977859978", "F242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible", new object[0])
				), 
				new EnumListItem(15, 2164260967u, 
					new LocalizedString("DeviceModelResources", "F242SoftwareIncompatible", "69a0c997-d5c6-7ef7-a39f-b668476a5e14", "F242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible", new object[0]),
					new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "01e346c7-e193-c7a7-ada2-b18f537d7159", "F242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible", new object[0])
				), 
				new EnumListItem(16, 33554536u, 
					new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "8cdfb360-d262-5929-3336-40143a63190c", "C411 UpDownloadActive", "Parameter download verification active.", new object[0]),
					new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "eed3413b-4fd1-887b-a3c4-9d649b8d8622", "C411 UpDownloadActive_MI", "Parameter download verification active.", new object[0])
				), 
				new EnumListItem(17, 2181038184u, 
					new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "89acbb92-d6b4-ad3a-3403-411f396e242c", "C411 UpDownloadActive", "Parameter download verification active.", new object[0]),
					new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "dda13c22-4349-049b-a091-a5969f808d49", "C411 UpDownloadActive_MI", "Parameter download verification active.", new object[0])
				), 
				new EnumListItem(18, 33554537u, 
					new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "2d591fe4-6f81-434b-259f-d860d21cf1e7", "C411 UpDownloadActive", "Parameter download active.", new object[0]),
					new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI", "8154c164-d6d2-c6c3-b43e-09e8384d23fb", "C411 UpDownloadActive_MI", "Parameter download active.", new object[0])
				), 
				new EnumListItem(19, 2181038185u, 
					new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "2c642a05-6c4e-4b7d-29f1-2d71d3e8f2f2", "C411 UpDownloadActive", "Parameter download active.", new object[0]),
					new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI", "8547c88b-c5a0-c1aa-a8b5-8409351a2b2e", "C411 UpDownloadActive_MI", "Parameter download active.", new object[0])
				), 
				new EnumListItem(20, 67108970u, 
					new LocalizedString("DeviceModelResources", "M438Dataset", "7ce8c79f-d6eb-5a7a-fa3a-28f62a4356ed", "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0]),
					new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "5df7529b-a64d-7cc3-a217-e7dcf9d7c2d4", "M438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0])
				), 
				new EnumListItem(21, 2214592618u, 
					new LocalizedString("DeviceModelResources", "M438Dataset", "7ab8c7a0-d2ea-bfee-fa3a-24f6387756da", "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0]),
					new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "36f38e86-7672-9469-6097-67fbf6b7f409", "M438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0])
				), 
				new EnumListItem(22, 33554540u, 
					new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "ed395439-6e3a-40ed-c56e-d6c6d713eec5", "C411 UpDownloadActive", "Parameter upload active.", new object[0]),
					new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI", "6f0dd1c9-e1ed-ce35-051e-3e3d37062001", "C411 UpDownloadActive_MI", "Parameter upload active.", new object[0])
				), 
				new EnumListItem(23, 2181038188u, 
					new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "f8595106-766c-4440-1a7f-d793d81eedd0", "C411 UpDownloadActive", "Parameter upload active.", new object[0]),
					new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI", "7634c097-dcd4-c2ac-803e-3b0a3f3824f3", "C411 UpDownloadActive_MI", "Parameter upload active.", new object[0])
				), 
				new EnumListItem(24, 268435566u, 
					new LocalizedString("DeviceModelResources", "I1110HWWriteProtectionChanged", "b0cbb1ad-bdc5-c0c1-7d9e-b26d82bda248", "I1110 HWWriteProtectionChanged", "Event is set if the state of the HW write protection switch has changed", new object[0])
				), 
				new EnumListItem(25, 16777337u, 
					new LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "83bad272-b97d-4f89-4610-36d4495a1354", "F272 MainElectronicFailure", "Internal critical error (used by ProToF Software)", new object[0]),
					new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "cf983feb-2742-06bf-bb82-b5c0bb60694c", "F272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)", new object[0])
				), 
				new EnumListItem(26, 2164260985u, 
					new LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "44adaa5f-edf1-9492-3701-3bd44f736a56", "F272 MainElectronicFailure", "Internal critical error (used by ProToF Software)", new object[0]),
					new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "c6bd311d-4cfa-051b-df6e-d4d395aca400", "F272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)", new object[0])
				), 
				new EnumListItem(27, 16777340u, 
					new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "3d2f562b-563a-d067-213e-3d11f709d9cf", "F270 MainElectronicFailure", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.", new object[0]),
					new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI", "7b87c2cc-9595-c471-779d-a614e7290723", "F270 ChangeMainElectronics_MI", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.", new object[0])
				), 
				new EnumListItem(28, 2164260988u, 
					new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "2e205b2b-5c53-2869-e131-15fd2c7d1fd8", "F270 MainElectronicFailure", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.", new object[0]),
					new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI", "638cb2d9-d5af-9665-9577-7b977d1af91e", "F270 ChangeMainElectronics_MI", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.", new object[0])
				), 
				new EnumListItem(29, 16777341u, 
					new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "3d2f562b-483a-d067-213e-3d11f709d9cf", "F271 MainElectronicFailure", "Ram on CPU modem is defective", new object[0]),
					new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "8598b0df-bc90-ca9f-9575-71512a80568b", "F271 RestartDeviceAndChangeMain_MI", "Ram on CPU modem is defective", new object[0])
				), 
				new EnumListItem(30, 2164260989u, 
					new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "2e205b2b-4e53-2869-e131-15fd2c7d1fd8", "F271 MainElectronicFailure", "Ram on CPU modem is defective", new object[0]),
					new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "b2f3bcea-c3c2-bd60-9ba5-8b6f56573c76", "F271 RestartDeviceAndChangeMain_MI", "Ram on CPU modem is defective", new object[0])
				), 
				new EnumListItem(31, 16777354u, 
					new LocalizedString("DeviceModelResources", "F442FrequencyOutput_1", "58406b2d-6819-5182-2a52-07ebea06fafe", "F442 FrequencyOutput_1", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "3487d4bf-d7bc-da67-baa3-b4192a2d0836", "F442 RangeFrequencyOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(32, 2164261002u, 
					new LocalizedString("DeviceModelResources", "F442FrequencyOutput_1", "484c722f-5d2d-5559-2f5f-36021a520d00", "F442 FrequencyOutput_1", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "7b8b8fd3-e2cc-d189-a760-aa75a6300a39", "F442 RangeFrequencyOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(33, 67109002u, 
					new LocalizedString("DeviceModelResources", "M442FrequencyOutput_1", "7ed6a2ae-8070-4c83-492e-400e3a195643", "M442 FrequencyOutput_1", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "7983b1e4-96ed-cbb8-998d-b347aa8a9100", "M442 RangeFrequencyOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(34, 2214592650u, 
					new LocalizedString("DeviceModelResources", "M442FrequencyOutput_1", "83e3d1c4-afbc-5e84-393a-47102f2d5a1a", "M442 FrequencyOutput_1", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "f586b3e7-ddf1-86cc-a49d-aa699747875c", "M442 RangeFrequencyOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(35, 33554570u, 
					new LocalizedString("DeviceModelResources", "C442FrequencyOutput_1", "31156441-5b6d-1867-ddc0-d7afeee4fdde", "C442 FrequencyOutput_1", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "8964c9a9-e27c-d6bc-b020-3e3f173dd531", "C442 RangeFrequencyOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(36, 2181038218u, 
					new LocalizedString("DeviceModelResources", "C442FrequencyOutput_1", "26296818-607a-477d-0d0d-e9b0def005e0", "C442 FrequencyOutput_1", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "4478d4b9-d99e-c379-a67c-ba4219401d35", "C442 RangeFrequencyOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(37, 134217866u, 
					new LocalizedString("DeviceModelResources", "S442FrequencyOutput_1", "0d301331-1e3e-87d3-8f79-e168b4b8bd7d", "S442 FrequencyOutput_1", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "d4e82a52-ec4f-2926-96a7-b280b23f9e8a", "S442 RangeFrequencyOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(38, 2281701514u, 
					new LocalizedString("DeviceModelResources", "S442FrequencyOutput_1", "1107183e-4d54-b620-a17a-d174bbbab291", "S442 FrequencyOutput_1", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "e8f33a49-0f3c-e51c-f224-b582b586a245", "S442 RangeFrequencyOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(39, 16842890u, 
					new LocalizedString("DeviceModelResources", "F442FrequencyOutput_2", "58406b2d-681a-5182-2a52-07ebeb06fafe", "F442 FrequencyOutput_2", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "3487d4bf-d7bc-da67-baa3-b41a2a2d0836", "F442 RangeFrequencyOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(40, 2164326538u, 
					new LocalizedString("DeviceModelResources", "F442FrequencyOutput_2", "484c722f-5d2e-5559-2f5f-36021a520e00", "F442 FrequencyOutput_2", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "7b8b8fd3-e2cc-d189-a760-aa76a6300a39", "F442 RangeFrequencyOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(41, 67174538u, 
					new LocalizedString("DeviceModelResources", "M442FrequencyOutput_2", "7ed6a2ae-8170-4c83-492e-400e3a1a5643", "M442 FrequencyOutput_2", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "7983b1e4-96ed-cbb8-998d-b347aa8a9101", "M442 RangeFrequencyOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(42, 2214658186u, 
					new LocalizedString("DeviceModelResources", "M442FrequencyOutput_2", "83e3d1c4-afbc-5f84-393a-47102f2e5a1a", "M442 FrequencyOutput_2", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "f586b3e7-ddf1-86cc-a49d-aa699747875d", "M442 RangeFrequencyOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(43, 33620106u, 
					new LocalizedString("DeviceModelResources", "C442FrequencyOutput_2", "31166441-5b6d-1867-dec0-d7afeee4fdde", "C442 FrequencyOutput_2", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "8964c9a9-e27c-d6bc-b021-3e3f173dd531", "C442 RangeFrequencyOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(44, 2181103754u, 
					new LocalizedString("DeviceModelResources", "C442FrequencyOutput_2", "262a6818-607a-477d-0d0d-eab0def005e0", "C442 FrequencyOutput_2", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "4478d4b9-d99e-c379-a67d-ba4219401d35", "C442 RangeFrequencyOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(45, 134283402u, 
					new LocalizedString("DeviceModelResources", "S442FrequencyOutput_2", "0d301331-1e3e-88d3-8f79-e168b4b8bd7e", "S442 FrequencyOutput_2", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "d4e82a52-ec4f-2926-97a7-b280b23f9e8a", "S442 RangeFrequencyOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(46, 2281767050u, 
					new LocalizedString("DeviceModelResources", "S442FrequencyOutput_2", "1107183e-4d54-b620-a27a-d174bbbab292", "S442 FrequencyOutput_2", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "e8f33a49-0f3c-e51c-f324-b582b586a245", "S442 RangeFrequencyOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(47, 16777355u, 
					new LocalizedString("DeviceModelResources", "F410DataTransfer", "ab84b077-6e71-0e66-0d42-36d4357e6c71", "F410 DataTransfer", "Last parameter download ended up with errors", new object[0]),
					new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "edd765bb-01f8-d988-a06e-b6aa4460656f", "F410 RetryDownload_MI", "Last parameter download ended up with errors", new object[0])
				), 
				new EnumListItem(48, 2164261003u, 
					new LocalizedString("DeviceModelResources", "F410DataTransfer", "998cbe67-d3f1-4266-f940-06d4556d5f75", "F410 DataTransfer", "Last parameter download ended up with errors", new object[0]),
					new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "c5a65556-7bc5-da93-9f75-c1ba8f76326a", "F410 RetryDownload_MI", "Last parameter download ended up with errors", new object[0])
				), 
				new EnumListItem(49, 16777356u, 
					new LocalizedString("DeviceModelResources", "F443PulseOutput_1", "39325b1c-30f7-ae06-a4f5-d3a2c8cc1213", "F443 PulseOutput_1", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "8d88d339-9889-6f20-1c3a-5731e400f102", "F443 RangePulseOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(50, 2164261004u, 
					new LocalizedString("DeviceModelResources", "F443PulseOutput_1", "3e31572e-7365-1306-86df-b7a4cff002ed", "F443 PulseOutput_1", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "6b5ed1bc-f86d-7127-4026-32553f16bf01", "F443 RangePulseOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(51, 67109004u, 
					new LocalizedString("DeviceModelResources", "M443PulseOutput_1", "f87a6f65-5e37-6397-2a20-30fc02f7b3c6", "M443 PulseOutput_1", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "34569ab8-efee-ca32-5a5a-48000c213510", "M443 RangePulseOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(52, 2214592652u, 
					new LocalizedString("DeviceModelResources", "M443PulseOutput_1", "da645367-655b-5372-2f1f-2c0f456518c6", "M443 PulseOutput_1", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "8e6c68b7-cdc4-c8b5-ba3e-4a07300d1034", "M443 RangePulseOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(53, 33554572u, 
					new LocalizedString("DeviceModelResources", "C443PulseOutput_1", "f8f3c1c4-d511-e41e-bb87-eec3cfd6edcd", "C443 PulseOutput_1", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "88dd8a76-7735-3853-5338-f8120011302a", "C443 RangePulseOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(54, 2181038220u, 
					new LocalizedString("DeviceModelResources", "C443PulseOutput_1", "3c6126c4-b7fa-c820-c2ab-de9ed4d5e9df", "C443 PulseOutput_1", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "8661ea5a-793c-5c3f-2e5c-5328cd100e00", "C443 RangePulseOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(55, 134217868u, 
					new LocalizedString("DeviceModelResources", "S443PulseOutput_1", "6ab38dd4-eaf4-659a-a68d-c25aa4a7855c", "S443 PulseOutput_1", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "4ea9f6e6-a5b0-bfc8-ae62-85698698a081", "S443 RangePulseOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(56, 2281701516u, 
					new LocalizedString("DeviceModelResources", "S443PulseOutput_1", "ceb36fbe-cef6-6cbe-9668-c759a0b9c8c9", "S443 PulseOutput_1", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "d10adae8-acd4-aba3-d2bc-9b378576767f", "S443 RangePulseOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(57, 16842892u, 
					new LocalizedString("DeviceModelResources", "F443PulseOutput_2", "39335b1c-31f7-ae06-a4f5-d3a2c8cc1213", "F443 PulseOutput_2", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "8d88d339-9889-6f21-1c3a-5731e400f102", "F443 RangePulseOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(58, 2164326540u, 
					new LocalizedString("DeviceModelResources", "F443PulseOutput_2", "3e32572e-7365-1406-86df-b7a4cff002ed", "F443 PulseOutput_2", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "6b5ed1bc-f86d-7128-4026-32553f16bf01", "F443 RangePulseOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(59, 67174540u, 
					new LocalizedString("DeviceModelResources", "M443PulseOutput_2", "f87a6f65-5e37-6397-2a21-30fc03f7b3c6", "M443 PulseOutput_2", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "34569ab8-efee-ca32-5a5a-48010c213510", "M443 RangePulseOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(60, 2214658188u, 
					new LocalizedString("DeviceModelResources", "M443PulseOutput_2", "da645367-655b-5372-2f20-2c0f456519c6", "M443 PulseOutput_2", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "8e6c68b7-cdc4-c8b5-ba3e-4a08300d1034", "M443 RangePulseOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(61, 33620108u, 
					new LocalizedString("DeviceModelResources", "C443PulseOutput_2", "f9f3c1c4-d511-e41e-bb87-eec3cfd7edcd", "C443 PulseOutput_2", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "88dd8a76-7736-3853-5338-f8120011302a", "C443 RangePulseOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(62, 2181103756u, 
					new LocalizedString("DeviceModelResources", "C443PulseOutput_2", "3c6127c4-b7fa-c820-c2ab-de9ed4d6e9df", "C443 PulseOutput_2", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "8661ea5a-793d-5c3f-2e5c-5328cd100e00", "C443 RangePulseOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(63, 134283404u, 
					new LocalizedString("DeviceModelResources", "S443PulseOutput_2", "6ab38dd4-eaf4-659a-a68d-c25ba4a7865c", "S443 PulseOutput_2", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "4ea9f6e6-a6b0-bfc8-ae62-85698698a081", "S443 RangePulseOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(64, 2281767052u, 
					new LocalizedString("DeviceModelResources", "S443PulseOutput_2", "cfb36fbe-cef6-6cbe-9668-c75aa0b9c8c9", "S443 PulseOutput_2", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "d10adae8-add4-aba3-d2bc-9b378576767f", "S443 RangePulseOut_MI", "no description available", new object[0])
				), 
				new EnumListItem(65, 33554576u, 
					new LocalizedString("DeviceModelResources", "C484SimulationFailureMode", "2f623d12-5f73-414d-31e7-1c214675dce2", "C484 SimulationFailureMode", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "7c3dcfcf-e2e5-a19d-9d94-838fa0432ef3", "C484 DeactivateSimulation_MI", "no description available", new object[0])
				), 
				new EnumListItem(66, 2181038224u, 
					new LocalizedString("DeviceModelResources", "C484SimulationFailureMode", "2767383b-6850-4475-2bd5-37fc23805540", "C484 SimulationFailureMode", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "9022c1b7-dfe2-bcb1-9397-798c8d95a029", "C484 DeactivateSimulation_MI", "no description available", new object[0])
				), 
				new EnumListItem(67, 33554579u, 
					new LocalizedString("DeviceModelResources", "C485SimulationMeasuredVariable", "2d647013-6853-436a-360e-3b20436b1fb4", "C485 SimulationMeasuredVariable", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI", "8d58c2c4-dcba-8596-b855-5c0e201f282a", "C485 DeactivateSimulation_MI", "no description available", new object[0])
				), 
				new EnumListItem(68, 2181038227u, 
					new LocalizedString("DeviceModelResources", "C485SimulationMeasuredVariable", "97507033-6941-475f-2df2-472942651743", "C485 SimulationMeasuredVariable", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI", "8a55ddd8-d2bd-7b93-a5a7-ce4334041a12", "C485 DeactivateSimulation_MI", "no description available", new object[0])
				), 
				new EnumListItem(69, 33554580u, 
					new LocalizedString("DeviceModelResources", "C453FlowOverride", "476b2c38-6b0c-d0c2-b5a1-df9cdcf306dc", "C453 FlowOverride", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI", "885ae6bb-d6eb-cdbc-9a9b-7166a0b39cc5", "C453 DeactivateFlowOverride_MI", "no description available", new object[0])
				), 
				new EnumListItem(70, 2181038228u, 
					new LocalizedString("DeviceModelResources", "C453FlowOverride", "4b5e3546-6b70-44f6-b58c-d273d11407c6", "C453 FlowOverride", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI", "f931e491-e1e6-cbbf-bab3-5b958f669486", "C453 DeactivateFlowOverride_MI", "no description available", new object[0])
				), 
				new EnumListItem(71, 268435607u, 
					new LocalizedString("DeviceModelResources", "I1151HistoryReset", "4a7f3c43-8f53-7507-9fd4-ce6fde1a03dc", "I1151 HistoryReset", "Information, that the history has been reset.", new object[0])
				), 
				new EnumListItem(72, 16777375u, 
					new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "7dd3d282-7da5-9cea-ca91-84f74a5b6942", "F270 MainElectronicFailure", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI", "07d51a0e-4405-eb3c-258a-8f9081a4a363", "F270 ChangeMainElectronics_MI", "no description available", new object[0])
				), 
				new EnumListItem(73, 2164261023u, 
					new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "82d3d89b-d4a7-5ddd-a27e-b86c8f645a33", "F270 MainElectronicFailure", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI", "f6e25a28-16f8-0a16-f90e-2581749f8b68", "F270 ChangeMainElectronics_MI", "no description available", new object[0])
				), 
				new EnumListItem(74, 16777376u, 
					new LocalizedString("DeviceModelResources", "F083MemoryContent", "0e2f590d-6b58-5994-6a01-4cf718586b82", "F083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF.", new object[0]),
					new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI", "b8bc1415-3051-ca01-10cd-bea6bb95b47e", "F083 RestartDeviceAndContactEH_MI", "Memory content error on sensor eeprom. Only relevant for PCF.", new object[0])
				), 
				new EnumListItem(75, 2164261024u, 
					new LocalizedString("DeviceModelResources", "F083MemoryContent", "8ad759f0-6538-4f8f-6030-56cc13616d73", "F083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF.", new object[0]),
					new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI", "05f7c70c-5543-fb26-c8cc-1acaa7b4c758", "F083 RestartDeviceAndContactEH_MI", "Memory content error on sensor eeprom. Only relevant for PCF.", new object[0])
				), 
				new EnumListItem(76, 16777441u, 
					new LocalizedString("DeviceModelResources", "F311ElectronicFailure", "596a5f23-7a5a-4b66-46e2-10f24b5f3c70", "F311 ElectronicFailure", "Drag - Indicator Memory corrupted.", new object[0]),
					new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI", "cea34b15-274a-08d5-a692-d07c9383951f", "F311 ResetDeviceContactService_MI", "Drag - Indicator Memory corrupted.", new object[0])
				), 
				new EnumListItem(77, 2164261089u, 
					new LocalizedString("DeviceModelResources", "F311ElectronicFailure", "55cfa42c-6b4b-506a-4ced-33f02862646a", "F311 ElectronicFailure", "Drag - Indicator Memory corrupted.", new object[0]),
					new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI", "ead52ff8-5033-ec29-06a1-b08cab649536", "F311 ResetDeviceContactService_MI", "Drag - Indicator Memory corrupted.", new object[0])
				), 
				new EnumListItem(78, 16777445u, 
					new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "729fcf9b-c581-92cb-b4a0-9f48307d5070", "F273 MainElectronicFailure", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI", "ded22935-50df-96a2-b9a9-b47e7d69864d", "F273 ChangeElectronic_MI", "no description available", new object[0])
				), 
				new EnumListItem(79, 2164261093u, 
					new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "63a4cfa1-ded8-948c-a778-8c7ca4c25961", "F273 MainElectronicFailure", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI", "c6cd2c33-3e2c-1093-a6ae-c6b888619345", "F273 ChangeElectronic_MI", "no description available", new object[0])
				), 
				new EnumListItem(80, 16777447u, 
					new LocalizedString("DeviceModelResources", "F082DataStorage", "3e302b22-476b-4c7a-3f3b-3b13233e4d04", "F082 DataStorage", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI", "5c41ab7c-a73a-3402-f106-f624f4fcfd79", "F082 CheckModuleConnectionContactService_MI", "no description available", new object[0])
				), 
				new EnumListItem(81, 2164261095u, 
					new LocalizedString("DeviceModelResources", "F082DataStorage", "a33e5f22-3469-1c7a-6028-1f1531494967", "F082 DataStorage", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI", "45009a5d-bdb8-aaf3-08fd-f81fd00b0bd1", "F082 CheckModuleConnectionContactService_MI", "no description available", new object[0])
				), 
				new EnumListItem(82, 16777483u, 
					new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "8f87c7a1-e3b4-4170-2527-00fc387e4b14", "F273 MainElectronicFailure", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI", "4387d6ef-dcb5-c471-9575-b493886e8cf6", "F273 ChangeElectronic_MI", "no description available", new object[0])
				), 
				new EnumListItem(83, 2164261131u, 
					new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "9148ba79-d0e8-b5b5-2e18-f0023884646b", "F273 MainElectronicFailure", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI", "bc78c3f4-eeef-cf69-a26d-9c8e8b6c7a43", "F273 ChangeElectronic_MI", "no description available", new object[0])
				), 
				new EnumListItem(84, 16777499u, 
					new LocalizedString("DeviceModelResources", "F938EMCInfluence", "2e2b4a13-0df2-b2ee-b8cc-9179cdf60005", "F938 EMCInfluence", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "283CheckEMCChangeElectronic_MI", "7a8bd4af-d0b4-9e70-7783-a0974d7d0c26", "F938 CheckEMCChangeElectronic_MI", "no description available", new object[0])
				), 
				new EnumListItem(85, 2164261147u, 
					new LocalizedString("DeviceModelResources", "F938EMCInfluence", "35324c18-7066-e6ee-a4de-937da2d902f5", "F938 EMCInfluence", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "283CheckEMCChangeElectronic_MI", "4981d3d1-f4c1-b261-6f67-9ba87f6b4696", "F938 CheckEMCChangeElectronic_MI", "no description available", new object[0])
				), 
				new EnumListItem(86, 16777500u, 
					new LocalizedString("DeviceModelResources", "F062SensorConnection", "322c5599-0302-f400-e6b3-d8899df2f10e", "F062 SensorConnection", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "284CheckSenorConnectionContactService_MI", "04dd10b0-d7eb-dc96-9969-b8a1893a8668", "F062 CheckSenorConnectionContactService_MI", "no description available", new object[0])
				), 
				new EnumListItem(87, 2164261148u, 
					new LocalizedString("DeviceModelResources", "F062SensorConnection", "3a6550e6-6be6-e6fe-e7df-db5e9efbf8fe", "F062 SensorConnection", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "284CheckSenorConnectionContactService_MI", "ddbc1236-57cf-ccc2-ad5b-ad88a1768344", "F062 CheckSenorConnectionContactService_MI", "no description available", new object[0])
				), 
				new EnumListItem(88, 134218013u, 
					new LocalizedString("DeviceModelResources", "S004Sensor", "9c72b1b0-e0ef-82cc-9c08-581302315a67", "S004 Sensor", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "285ChangeSensorContactService_MI", "dc054348-400c-021a-e616-b106ebfea681", "S004 ChangeSensorContactService_MI", "no description available", new object[0])
				), 
				new EnumListItem(89, 2281701661u, 
					new LocalizedString("DeviceModelResources", "S004Sensor", "aaa6b18e-dad4-74cb-9d77-ca1302315667", "S004 Sensor", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "285ChangeSensorContactService_MI", "e5ee4651-3802-052f-2915-bbfac2fbe1fb", "S004 ChangeSensorContactService_MI", "no description available", new object[0])
				), 
				new EnumListItem(90, 16777556u, 
					new LocalizedString("DeviceModelResources", "F937EMCInfluence", "094e54b5-fcc4-e0d9-cabb-b18fd80d16ee", "F937 EMCInfluence", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "8c81d1a6-d1d0-8493-ad93-44133cf9401b", "F937 ChangeMainElectronics_MI", "no description available", new object[0])
				), 
				new EnumListItem(91, 2164261204u, 
					new LocalizedString("DeviceModelResources", "F937EMCInfluence", "10505919-70f8-e0c5-dcbd-b564bb0f07f5", "F937 EMCInfluence", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "9171dee6-eba2-78b1-8768-c7a82dec3b03", "F937 ChangeMainElectronics_MI", "no description available", new object[0])
				), 
				new EnumListItem(92, 67109204u, 
					new LocalizedString("DeviceModelResources", "M937EMCInfluence", "1f404d52-6e77-6773-f93c-2996cec4e59a", "M937 EMCInfluence", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "8b4ee8d1-eee7-c89f-93a1-5d739d7c22f1", "M937 ChangeMainElectronics_MI", "no description available", new object[0])
				), 
				new EnumListItem(93, 2214592852u, 
					new LocalizedString("DeviceModelResources", "M937EMCInfluence", "31425127-5179-587a-013e-2ef942f8e586", "M937 EMCInfluence", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "7c41e3b9-f3d7-d5df-ad73-51917751a587", "M937 ChangeMainElectronics_MI", "no description available", new object[0])
				), 
				new EnumListItem(94, 33554772u, 
					new LocalizedString("DeviceModelResources", "C937EMCInfluence", "c5c0f398-fbd6-c20b-cbc7-f29f9ff2e667", "C937 EMCInfluence", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "864bc3bd-8ca8-c9ac-401a-500a4e2c2f23", "C937 ChangeMainElectronics_MI", "no description available", new object[0])
				), 
				new EnumListItem(95, 2181038420u, 
					new LocalizedString("DeviceModelResources", "C937EMCInfluence", "39f4f384-0ed8-c6df-aec9-e3a6a6f4ebca", "C937 EMCInfluence", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "938bdd8f-80c6-a381-c3af-41fc49143413", "C937 ChangeMainElectronics_MI", "no description available", new object[0])
				), 
				new EnumListItem(96, 134218068u, 
					new LocalizedString("DeviceModelResources", "S937EMCInfluence", "9c87b39a-c8e1-75da-aa69-92769d415229", "S937 EMCInfluence", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "bbe23efb-1942-19b5-90b9-7db79f99997f", "S937 ChangeMainElectronics_MI", "no description available", new object[0])
				), 
				new EnumListItem(97, 2281701716u, 
					new LocalizedString("DeviceModelResources", "S937EMCInfluence", "9c73c59c-ccb6-58dc-9b70-9978a2a4c55d", "S937 EMCInfluence", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "fbfc10ef-371c-ed39-26aa-70b2879e898c", "S937 ChangeMainElectronics_MI", "no description available", new object[0])
				), 
				new EnumListItem(98, 134218072u, 
					new LocalizedString("DeviceModelResources", "S322ElectronicDrift", "183f422d-3f08-7f43-05d6-02797fa5c7a5", "S322 ElectronicDrift", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "344PerformVerificChangeElectronic_MI", "5871a851-8a66-6e84-666f-a420f5f7d4c3", "S322 PerformVerificChangeElectronic_MI", "no description available", new object[0])
				), 
				new EnumListItem(99, 2281701720u, 
					new LocalizedString("DeviceModelResources", "S322ElectronicDrift", "09304731-4513-a430-dff0-2bdfdf98a7ae", "S322 ElectronicDrift", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "344PerformVerificChangeElectronic_MI", "6477c4b5-9b3f-505d-6870-866e8bf0a9c4", "S322 PerformVerificChangeElectronic_MI", "no description available", new object[0])
				), 
				new EnumListItem(100, 16777565u, 
					new LocalizedString("DeviceModelResources", "F500ElectrodeDifferenceVoltageTooHigh", "c1cbd272-c36b-98e3-bb7d-764b7f546150", "F500 ElectrodeDifferenceVoltageTooHigh", "Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen", new object[0]),
					new LocalizedString("DeviceModelResources", "349CheckProcessConditions_MI", "5b68aacc-ebe7-eaae-a671-87607f998190", "F500 CheckProcessConditions_MI", "Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen", new object[0])
				), 
				new EnumListItem(101, 2164261213u, 
					new LocalizedString("DeviceModelResources", "F500ElectrodeDifferenceVoltageTooHigh", "a8a6d28b-da87-a7b3-a3b3-a42c70b0b266", "F500 ElectrodeDifferenceVoltageTooHigh", "Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen", new object[0]),
					new LocalizedString("DeviceModelResources", "349CheckProcessConditions_MI", "d0e39db3-c9f1-dfbd-ae78-ac5870818d97", "F500 CheckProcessConditions_MI", "Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen", new object[0])
				), 
				new EnumListItem(102, 16777727u, 
					new LocalizedString("DeviceModelResources", "F991MaximumFlowRate", "352c5efe-6072-0f09-97d8-e29cbd0509d5", "F991 MaximumFlowRate", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "511", "22255bfa-220e-fbba-ccb4-e2d792bd9298", "F991 ", "no description available", new object[0])
				), 
				new EnumListItem(103, 2164261375u, 
					new LocalizedString("DeviceModelResources", "F991MaximumFlowRate", "36035318-765e-3f7d-e0d6-b794c8f80905", "F991 MaximumFlowRate", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "511", "1c015067-920e-fbba-ccb0-e2e5c6bd64af", "F991 ", "no description available", new object[0])
				), 
				new EnumListItem(104, 67109375u, 
					new LocalizedString("DeviceModelResources", "M991MaximumFlowRate", "eb5d7e5f-536f-5a5a-261a-33df327214c9", "M991 MaximumFlowRate", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "511", "e1103e4e-848b-52f3-e3de-d49abc9fbdb7", "M991 ", "no description available", new object[0])
				), 
				new EnumListItem(105, 2214593023u, 
					new LocalizedString("DeviceModelResources", "M991MaximumFlowRate", "355b5357-5e63-5a89-27f0-28f8485e443e", "M991 MaximumFlowRate", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "511", "16101065-7e67-4760-54de-d49abc9bbdc5", "M991 ", "no description available", new object[0])
				), 
				new EnumListItem(106, 33554943u, 
					new LocalizedString("DeviceModelResources", "C991MaximumFlowRate", "296e22c7-c8f3-f318-b0bf-e586cbd0f0b0", "C991 MaximumFlowRate", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "511", "109f14fa-04cf-e8cd-dede-a6cba3aac1c7", "C991 ", "no description available", new object[0])
				), 
				new EnumListItem(107, 2181038591u, 
					new LocalizedString("DeviceModelResources", "C991MaximumFlowRate", "3f5a523c-12f1-c810-bbb3-e5b5cca7e5c9", "C991 MaximumFlowRate", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "511", "050c84fa-04cf-e8c9-deec-dacb75c1bba3", "C991 ", "no description available", new object[0])
				), 
				new EnumListItem(108, 134218239u, 
					new LocalizedString("DeviceModelResources", "S991MaximumFlowRate", "cab680b7-f9ee-5ad2-9d50-be54a78ab5d6", "S991 MaximumFlowRate", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "511", "10337b73-4061-3a54-5510-3f0d1c313a0a", "S991 ", "no description available", new object[0])
				), 
				new EnumListItem(109, 2281701887u, 
					new LocalizedString("DeviceModelResources", "S991MaximumFlowRate", "fa2bc9b5-cee6-65c6-9d7f-bf2b9ca3cbc2", "S991 MaximumFlowRate", "no description available", new object[0]),
					new LocalizedString("DeviceModelResources", "511", "7ca37b73-4061-3654-6344-3fde332b16fe", "S991 ", "no description available", new object[0])
				)
			});
			// Positions ascend, but codes do not: position 4 holds 2164260937 while position 5
			// holds 67108937. Code order therefore cannot be inferred from position.
			return enumItemsList;
		}
		/// <summary>
		/// The underlying type is uint because every _come value has bit 31 set and so exceeds
		/// int.MaxValue (2147483647). With the default int base, a constant such as 2164260924
		/// would not compile. Members are declared in list order, and each _go/_come pair sits
		/// adjacently, go first, just as the list stores the two at consecutive positions.
		/// </summary>
		public enum DeviceStates_ENUM32_List : uint
		{
			/// <summary>
			/// The only code with neither a group bit nor a _come partner. It matches position 0,
			/// whose single string key is I1000DashedLine; the I-key rule gives 1000 - 1000 = 0.
			/// </summary>
			Information_DeviceOK_1 = 0u,
			/// <summary>
			/// 16777276 = 16777216 + 60, stored at positions 1 and 2 under
			/// F281ElectronicInitialization. The second key, 60UpdateActivePleaseWait_MI, repeats
			/// the low part 60, and the _come partner is 16777276 + 2147483648 = 2164260924.
			/// </summary>
			Failure_ElectronicInitialization_1_go = 16777276u,
			/// <summary>
			/// 2164260924 exceeds int.MaxValue, which is why the enum needs its uint base; it sits
			/// at list position 2, right after its _go partner.
			/// </summary>
			Failure_ElectronicInitialization_1_come = 2164260924u,
			/// <summary>
			/// 16777289 = 16777216 + 73, at positions 3 and 4, with a second key that is the bare
			/// number 73. The four pairs below reuse 73 under other group bits, so only the group
			/// bit tells these five pairs apart.
			/// </summary>
			Failure_BatchTime_1_go = 16777289u,
			Failure_BatchTime_1_come = 2164260937u,
			/// <summary>
			/// 67108864 + 73 = 67108937, at positions 5 and 6 under M991BatchTime. The _come value
			/// 2214592585 is this plus 2147483648, the same offset every pair in the enum uses.
			/// </summary>
			Maintenance_BatchTime_1_go = 67108937u,
			Maintenance_BatchTime_1_come = 2214592585u,
			/// <summary>
			/// 33554432 + 73 = 33554505, at positions 7 and 8 under C991BatchTime. Check_ members
			/// carry bit 25, which lies between the Failure_ bit 24 and the Maintenance_ bit 26.
			/// </summary>
			Check_BatchTime_1_go = 33554505u,
			Check_BatchTime_1_come = 2181038153u,
			/// <summary>
			/// 134217728 + 73 = 134217801, at positions 9 and 10 under S991BatchTime.
			/// Out_of_specification_ members carry bit 27, and their first keys open with S.
			/// </summary>
			Out_of_specification_BatchTime_1_go = 134217801u,
			Out_of_specification_BatchTime_1_come = 2281701449u,
			/// <summary>
			/// 268435456 + 89 = 268435545, at position 11 under I1089PowerOn. Information_ members
			/// carry bit 28, have no _come partner and take one string, and 1089 - 1000 gives the
			/// low part 89.
			/// </summary>
			Information_PowerOn_1 = 268435545u,
			/// <summary>
			/// One above PowerOn, at position 12 under I1090ConfigurationReset. It keeps the rule
			/// that the I-number minus 1000 equals the low part, here 90.
			/// </summary>
			Information_ParameterReset_1 = 268435546u,
			/// <summary>
			/// 268435456 + 91 = 268435547, at position 13 under I1091ConfigurationChanged.
			/// Positions 11 to 13 are the only run of consecutive single-string entries.
			/// </summary>
			Information_ParameterChanged_1 = 268435547u,
			/// <summary>
			/// 16777216 + 103 = 16777319, at positions 14 and 15, with keys
			/// F242SoftwareIncompatible and 103CheckSoftware_MI. This pair starts at an even
			/// position because the three single entries come before it.
			/// </summary>
			Failure_IncompatibleSWConfiguration_1_go = 16777319u,
			Failure_IncompatibleSWConfiguration_1_come = 2164260967u,
			/// <summary>
			/// 33554432 + 104 = 33554536, at positions 16 and 17. Its first key,
			/// C411UpDownloadActive, is shared with low parts 105 and 108 below, so only the second
			/// key's number or the code separates these Check pairs.
			/// </summary>
			Check_ParaDownloadVerificationActive_1_go = 33554536u,
			Check_ParaDownloadVerificationActive_1_come = 2181038184u,
			/// <summary>
			/// 33554432 + 105 = 33554537, at positions 18 and 19. It has the same
			/// C411UpDownloadActive first key as 104, but its second key is 105UpDownloadActive_MI
			/// and its description text differs.
			/// </summary>
			Check_ParaDownloadActive_1_go = 33554537u,
			Check_ParaDownloadActive_1_come = 2181038185u,
			/// <summary>
			/// 67108864 + 106 = 67108970, at positions 20 and 21, with keys M438Dataset and
			/// 106CheckDownloadFileAndDeviceConfig_MI. The M letter agrees with the bit 26 in the
			/// code.
			/// </summary>
			Maintenance_LastParaDownloadWithWarnings_1_go = 67108970u,
			Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618u,
			/// <summary>
			/// 33554432 + 108 = 33554540, at positions 22 and 23. Low part 107 does not occur, so
			/// the C411 first key covers 104, 105 and 108 only; the _come value is 2181038188.
			/// </summary>
			Check_ParaUploadActive_1_go = 33554540u,
			Check_ParaUploadActive_1_come = 2181038188u,
			/// <summary>
			/// 268435456 + 110 = 268435566, a single-string entry at position 24 under
			/// I1110HWWriteProtectionChanged; 1110 - 1000 = 110 fits the I-key rule.
			/// </summary>
			Information_HWWriteProtectionChanged_1 = 268435566u,
			/// <summary>
			/// 16777216 + 121 = 16777337, at positions 25 and 26, with keys
			/// F272MainElectronicFailure and 121RestartDeviceAndContactEH_MI. Its _come partner is
			/// 2164260985.
			/// </summary>
			Failure_InternalCriticalError_1_go = 16777337u,
			Failure_InternalCriticalError_1_come = 2164260985u,
			/// <summary>
			/// 16777216 + 124 = 16777340, at positions 27 and 28, with keys
			/// F270MainElectronicFailure and 124ChangeMainElectronics_MI. The same first key
			/// returns at positions 72 and 73 with low part 159, so a lookup by first key alone
			/// finds two codes.
			/// </summary>
			Failure_ROMDefectOnMB_1_go = 16777340u,
			Failure_ROMDefectOnMB_1_come = 2164260988u,
			/// <summary>
			/// 16777341 is one above the previous code, giving low part 125. It sits at positions
			/// 29 and 30 with keys F271MainElectronicFailure and 125RestartDeviceAndChangeMain_MI.
			/// </summary>
			Failure_RAMDefectOnMB_1_go = 16777341u,
			Failure_RAMDefectOnMB_1_come = 2164260989u,
			/// <summary>
			/// 16777216 + 138 = 16777354, at positions 31 and 32 under F442FrequencyOutput_1. The
			/// next three pairs keep low part 138 and change only the group bit, in the F, M, C, S
			/// order the list uses for every such family.
			/// </summary>
			Failure_RangeFrequencyOut_1_go = 16777354u,
			Failure_RangeFrequencyOut_1_come = 2164261002u,
			/// <summary>
			/// 67108864 + 138 = 67109002, at positions 33 and 34 under M442FrequencyOutput_1. The
			/// second key stays 138RangeFrequencyOut_MI for all eight frequency-output pairs, the
			/// _2 ones included.
			/// </summary>
			Maintenance_RangeFrequencyOut_1_go = 67109002u,
			Maintenance_RangeFrequencyOut_1_come = 2214592650u,
			/// <summary>
			/// 33554432 + 138 = 33554570, at positions 35 and 36 under C442FrequencyOutput_1.
			/// Adding 2147483648 gives its _come value, 2181038218.
			/// </summary>
			Check_RangeFrequencyOut_1_go = 33554570u,
			Check_RangeFrequencyOut_1_come = 2181038218u,
			/// <summary>
			/// 134217728 + 138 = 134217866, at positions 37 and 38 under S442FrequencyOutput_1. It
			/// closes the _1 block before the 65536 step begins.
			/// </summary>
			Out_of_specification_RangeFrequencyOut_1_go = 134217866u,
			Out_of_specification_RangeFrequencyOut_1_come = 2281701514u,
			/// <summary>
			/// 16842890 = 16777216 + 65536 + 138, at positions 39 and 40 under
			/// F442FrequencyOutput_2. Bit 16 is all that separates it from the _1 code 16777354,
			/// and the code modulo 65536 still gives 138, matching the second key.
			/// </summary>
			Failure_RangeFrequencyOut_2_go = 16842890u,
			Failure_RangeFrequencyOut_2_come = 2164326538u,
			/// <summary>
			/// 67108864 + 65536 + 138 = 67174538, at positions 41 and 42. Its _come value,
			/// 2214658186, sets bit 31 on top of the same group, bit 16 and low part.
			/// </summary>
			Maintenance_RangeFrequencyOut_2_go = 67174538u,
			Maintenance_RangeFrequencyOut_2_come = 2214658186u,
			/// <summary>
			/// 33554432 + 65536 + 138 = 33620106, at positions 43 and 44 under
			/// C442FrequencyOutput_2. Without bit 16 it would equal Check_RangeFrequencyOut_1_go.
			/// </summary>
			Check_RangeFrequencyOut_2_go = 33620106u,
			Check_RangeFrequencyOut_2_come = 2181103754u,
			/// <summary>
			/// 134217728 + 65536 + 138 = 134283402, at positions 45 and 46 under
			/// S442FrequencyOutput_2. Its _come partner, 2281767050, is the second largest code in
			/// the enum.
			/// </summary>
			Out_of_specification_RangeFrequencyOut_2_go = 134283402u,
			Out_of_specification_RangeFrequencyOut_2_come = 2281767050u,
			/// <summary>
			/// 16777216 + 139 = 16777355, at positions 47 and 48, with keys F410DataTransfer and
			/// 139RetryDownload_MI. Low part 139 falls between the 138 and 140 families, and both
			/// the list and the enum place it there.
			/// </summary>
			Failure_LastParaDownloadNotSuccessful_1_go = 16777355u,
			Failure_LastParaDownloadNotSuccessful_1_come = 2164261003u,
			/// <summary>
			/// 16777216 + 140 = 16777356, at positions 49 and 50 under F443PulseOutput_1. The pulse
			/// family has the same shape as the frequency one, with second key 140RangePulseOut_MI
			/// on all eight pairs.
			/// </summary>
			Failure_RangePulseOut_1_go = 16777356u,
			Failure_RangePulseOut_1_come = 2164261004u,
			/// <summary>
			/// 67108864 + 140 = 67109004, at positions 51 and 52 under M443PulseOutput_1; its _come
			/// value is 2214592652.
			/// </summary>
			Maintenance_RangePulseOut_1_go = 67109004u,
			Maintenance_RangePulseOut_1_come = 2214592652u,
			/// <summary>
			/// 33554432 + 140 = 33554572, at positions 53 and 54 under C443PulseOutput_1; its _come
			/// value is 2181038220.
			/// </summary>
			Check_RangePulseOut_1_go = 33554572u,
			Check_RangePulseOut_1_come = 2181038220u,
			/// <summary>
			/// 134217728 + 140 = 134217868, at positions 55 and 56 under S443PulseOutput_1, the
			/// last _1 pulse pair.
			/// </summary>
			Out_of_specification_RangePulseOut_1_go = 134217868u,
			Out_of_specification_RangePulseOut_1_come = 2281701516u,
			/// <summary>
			/// 16777216 + 65536 + 140 = 16842892, at positions 57 and 58 under F443PulseOutput_2.
			/// It uses the same 65536 step as the _2 frequency codes.
			/// </summary>
			Failure_RangePulseOut_2_go = 16842892u,
			Failure_RangePulseOut_2_come = 2164326540u,
			/// <summary>
			/// 67108864 + 65536 + 140 = 67174540, at positions 59 and 60 under M443PulseOutput_2;
			/// its _come value is 2214658188.
			/// </summary>
			Maintenance_RangePulseOut_2_go = 67174540u,
			Maintenance_RangePulseOut_2_come = 2214658188u,
			/// <summary>
			/// 33554432 + 65536 + 140 = 33620108, at positions 61 and 62 under C443PulseOutput_2;
			/// its _come value is 2181103756.
			/// </summary>
			Check_RangePulseOut_2_go = 33620108u,
			Check_RangePulseOut_2_come = 2181103756u,
			/// <summary>
			/// 134217728 + 65536 + 140 = 134283404, at positions 63 and 64. Its _come value,
			/// 2281767052, is the largest code in the enum.
			/// </summary>
			Out_of_specification_RangePulseOut_2_go = 134283404u,
			Out_of_specification_RangePulseOut_2_come = 2281767052u,
			/// <summary>
			/// 33554432 + 144 = 33554576, at positions 65 and 66, with keys
			/// C484SimulationFailureMode and 144DeactivateSimulation_MI.
			/// </summary>
			Check_SimulationFailsafe_1_go = 33554576u,
			Check_SimulationFailsafe_1_come = 2181038224u,
			/// <summary>
			/// 33554432 + 147 = 33554579, at positions 67 and 68. Its second key,
			/// 147DeactivateSimulation_MI, differs from the 144 one only in the number, which again
			/// equals the low part.
			/// </summary>
			Check_SimulationFlow_1_go = 33554579u,
			Check_SimulationFlow_1_come = 2181038227u,
			/// <summary>
			/// 33554432 + 148 = 33554580, at positions 69 and 70, with keys C453FlowOverride and
			/// 148DeactivateFlowOverride_MI. Low parts 144, 147 and 148 appear only with the Check_
			/// bit.
			/// </summary>
			Check_PositiveZeroReturn_1_go = 33554580u,
			Check_PositiveZeroReturn_1_come = 2181038228u,
			/// <summary>
			/// 268435456 + 151 = 268435607, at single-string position 71 under I1151HistoryReset,
			/// the last Information entry; 1151 - 1000 = 151.
			/// </summary>
			Information_HistoryReset_1 = 268435607u,
			/// <summary>
			/// 16777216 + 159 = 16777375, at positions 72 and 73. It reuses the first key
			/// F270MainElectronicFailure from low part 124, but its second key is
			/// 159ChangeMainElectronics_MI.
			/// </summary>
			Failure_MemoryContentErrorMainboard_1_go = 16777375u,
			Failure_MemoryContentErrorMainboard_1_come = 2164261023u,
			/// <summary>
			/// 16777216 + 160 = 16777376, at positions 74 and 75, with keys F083MemoryContent and
			/// 160RestartDeviceAndContactEH_MI.
			/// </summary>
			Failure_MemoryContentErrorSensor_1_go = 16777376u,
			Failure_MemoryContentErrorSensor_1_come = 2164261024u,
			/// <summary>
			/// 16777216 + 225 = 16777441, at positions 76 and 77, with keys F311ElectronicFailure
			/// and 225ResetDeviceContactService_MI. Low parts jump from 160 to 225 here, so they
			/// are not contiguous.
			/// </summary>
			Failure_MemoryContentErrorPWD_1_go = 16777441u,
			Failure_MemoryContentErrorPWD_1_come = 2164261089u,
			/// <summary>
			/// 16777216 + 229 = 16777445, at positions 78 and 79. Its first key,
			/// F273MainElectronicFailure, recurs at low part 267, and the second keys
			/// 229ChangeElectronic_MI and 267ChangeElectronic_MI tell the two apart.
			/// </summary>
			Failure_MemoryHardwareErrorMainboard_1_go = 16777445u,
			Failure_MemoryHardwareErrorMainboard_1_come = 2164261093u,
			/// <summary>
			/// 16777216 + 231 = 16777447, at positions 80 and 81, with keys F082DataStorage and
			/// 231CheckModuleConnectionContactService_MI.
			/// </summary>
			Failure_MemoryHardwareErrorSensor_1_go = 16777447u,
			Failure_MemoryHardwareErrorSensor_1_come = 2164261095u,
			/// <summary>
			/// 16777216 + 267 = 16777483, at positions 82 and 83, the second
			/// F273MainElectronicFailure pair; its _come value is 2164261131.
			/// </summary>
			Failure_MemoryHardwareErrorPWD_1_go = 16777483u,
			Failure_MemoryHardwareErrorPWD_1_come = 2164261131u,
			/// <summary>
			/// 16777216 + 283 = 16777499, at positions 84 and 85, with keys F938EMCInfluence and
			/// 283CheckEMCChangeElectronic_MI.
			/// </summary>
			Failure_CoilNotStable_1_go = 16777499u,
			Failure_CoilNotStable_1_come = 2164261147u,
			/// <summary>
			/// 16777216 + 284 = 16777500, at positions 86 and 87, with keys F062SensorConnection
			/// and 284CheckSenorConnectionContactService_MI; its _come value is 2164261148.
			/// </summary>
			Failure_CoilOpen_1_go = 16777500u,
			Failure_CoilOpen_1_come = 2164261148u,
			/// <summary>
			/// 134217728 + 285 = 134218013, at positions 88 and 89, with keys S004Sensor and
			/// 285ChangeSensorContactService_MI. Low parts 283 to 285 are consecutive, though this
			/// one carries the bit 27 rather than bit 24.
			/// </summary>
			Out_of_specification_CoilResistance_1_go = 134218013u,
			Out_of_specification_CoilResistance_1_come = 2281701661u,
			/// <summary>
			/// 16777216 + 340 = 16777556, at positions 90 and 91 under F937EMCInfluence. This pair
			/// and the three below share the second key 340ChangeMainElectronics_MI.
			/// </summary>
			Failure_CoilSymmetry_1_go = 16777556u,
			Failure_CoilSymmetry_1_come = 2164261204u,
			/// <summary>
			/// 67108864 + 340 = 67109204, at positions 92 and 93 under M937EMCInfluence; its _come
			/// value is 2214592852.
			/// </summary>
			Maintenance_CoilSymmetry_1_go = 67109204u,
			Maintenance_CoilSymmetry_1_come = 2214592852u,
			/// <summary>
			/// 33554432 + 340 = 33554772, at positions 94 and 95 under C937EMCInfluence; its _come
			/// value is 2181038420.
			/// </summary>
			Check_CoilSymmetry_1_go = 33554772u,
			Check_CoilSymmetry_1_come = 2181038420u,
			/// <summary>
			/// 134217728 + 340 = 134218068, at positions 96 and 97 under S937EMCInfluence, ending
			/// the 340 family.
			/// </summary>
			Out_of_specification_CoilSymmetry_1_go = 134218068u,
			Out_of_specification_CoilSymmetry_1_come = 2281701716u,
			/// <summary>
			/// 134217728 + 344 = 134218072, at positions 98 and 99, with keys S322ElectronicDrift
			/// and 344PerformVerificChangeElectronic_MI.
			/// </summary>
			Out_of_specification_ElectrodeAmplifierNoise_1_go = 134218072u,
			Out_of_specification_ElectrodeAmplifierNoise_1_come = 2281701720u,
			/// <summary>
			/// 16777216 + 349 = 16777565, at positions 100 and 101, with keys
			/// F500ElectrodeDifferenceVoltageTooHigh and 349CheckProcessConditions_MI.
			/// </summary>
			Failure_DifferenceVoltage_1_go = 16777565u,
			Failure_DifferenceVoltage_1_come = 2164261213u,
			/// <summary>
			/// 16777216 + 511 = 16777727, at positions 102 and 103. 511 is the largest low part
			/// used, and, as with 73, the second key is just the number.
			/// </summary>
			Failure_BatchFlowRate_1_go = 16777727u,
			Failure_BatchFlowRate_1_come = 2164261375u,
			/// <summary>
			/// 67108864 + 511 = 67109375, at positions 104 and 105 under M991MaximumFlowRate; its
			/// _come value is 2214593023.
			/// </summary>
			Maintenance_BatchFlowRate_1_go = 67109375u,
			Maintenance_BatchFlowRate_1_come = 2214593023u,
			/// <summary>
			/// 33554432 + 511 = 33554943, at positions 106 and 107 under C991MaximumFlowRate; its
			/// _come value is 2181038591.
			/// </summary>
			Check_BatchFlowRate_1_go = 33554943u,
			Check_BatchFlowRate_1_come = 2181038591u,
			/// <summary>
			/// 134217728 + 511 = 134218239, at positions 108 and 109, the final pair. Its _come
			/// value, 2281701887, closes both the array and the enum, so an appended entry belongs
			/// after position 109 and after this member.
			/// </summary>
			Out_of_specification_BatchFlowRate_1_go = 134218239u,
			Out_of_specification_BatchFlowRate_1_come = 2281701887u
		}
	}
}
