/*
 * Supplies the 38-entry choice list for a testpoint selection. Each nested enum member is a device
 * code, and GetList turns every member into an EnumListItem that holds its array position, the
 * code cast to uint, and a LocalizedString. The items are then wrapped in an EnumItemsList. The
 * array is filled in the same order the enum declares its members, so entry n in GetList is the
 * n-th enum member. Nothing is cached, and each call returns a separately built list.
 */
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	/// <summary>
	/// The only behaviour is GetList, which satisfies IEDDEnumerationListProvider. The enum is
	/// nested and public, so callers name a code as
	/// TestpointSelector_ENUM16.TestpointSelector_ENUM16_List plus the member.
	/// </summary>
	public class TestpointSelector_ENUM16 : IEDDEnumerationListProvider
	{

    /// <summary>
    /// Each of the 38 codes is distinct. Some run in consecutive blocks: CF0 to CF4 are 1422 to
    /// 1426, and Custom1 to Custom5 are 1400 to 1404. Others stand alone, such as
    /// ElectronicTemperature at 32885. Off has the same value, 33004, as the Off member of the TIC
    /// input selector enum.
    /// </summary>
    public enum TestpointSelector_ENUM16_List : uint { TestpointSelector_Off=33004, TestpointSelector_TestpointRawFlowVelocity=1432, TestpointSelector_TestpointRawVolFlow=1313, TestpointSelector_TestpointRawTemperature=1311, TestpointSelector_TestpointRawReynNumber=1312, TestpointSelector_TestpointRawSteamQuality=951, TestpointSelector_Testpoint2ndTemperature=754, TestpointSelector_TestpointAs=798, TestpointSelector_TestpointCe=802, TestpointSelector_TestpointCed=887, TestpointSelector_TestpointCmc=800, TestpointSelector_TestpointCmt=801, TestpointSelector_TestpointCnq=799, TestpointSelector_TestpointCF0=1422, TestpointSelector_TestpointCF1=1423, TestpointSelector_TestpointCF2=1424, TestpointSelector_TestpointCF3=1425, TestpointSelector_TestpointCF4=1426, TestpointSelector_TestpointCompCalf=956, TestpointSelector_TestpointDSPDiag=957, TestpointSelector_TestpointDSPStatus=1525, TestpointSelector_TestpointFroudeNumber=1492, TestpointSelector_TestpointGain=961, TestpointSelector_TestpointKurtosisMaxLimit=1491, TestpointSelector_TestpointKurtosisMinLimit=1490, TestpointSelector_TestpointKurtosisLive=1304, TestpointSelector_TestpointKurtosisQual=958, TestpointSelector_TestpointOffset=962, TestpointSelector_Testpointpsat=969, TestpointSelector_TestpointSeqCounter=948, TestpointSelector_TestpointTr=888, TestpointSelector_testpointVRef=1399, TestpointSelector_ElectronicTemperature=32885, TestpointSelector_TestpointCustom1=1400, TestpointSelector_TestpointCustom2=1401, TestpointSelector_TestpointCustom3=1402, TestpointSelector_TestpointCustom4=1403, TestpointSelector_TestpointCustom5=1404};

		/// <summary>
		/// GetList takes no input and reads no fields, so its result depends only on the statements
		/// below.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The length 38 matches the assignments from index 0 through 37. Inserting an entry in
			// the middle means raising this number and shifting every later index and position
			// argument by one. Otherwise an assignment either overwrites a slot or runs past the
			// end.
			IEnumListItem[] items = new IEnumListItem[38];
            // The first EnumListItem argument repeats the array index. Keeping the two equal is
            // what lets list position and array slot agree; for example, item 5 passes 5 in both
            // places.
            items[0] = new EnumListItem(0, (uint)TestpointSelector_ENUM16_List.TestpointSelector_Off, new LocalizedString("DeviceModelResources", "Off", "defaf4fd-e41b-eb37-697f-974e83706b3c", "Off", "no description available"));
            // Order follows position, not code size. Item 1 carries code 1432 while item 2 carries
            // 1313, yet item 1 comes first.
            items[1] = new EnumListItem(1, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointRawFlowVelocity, new LocalizedString("DeviceModelResources", "FlowVelocity", "a9c2d7f6-e28d-631f-3d18-653541334020", "Flow velocity", "no description available"));
            items[2] = new EnumListItem(2, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointRawVolFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "50697972-5c93-5b1b-4b37-3f324957d782", "Volume flow", "no description available"));
            items[3] = new EnumListItem(3, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointRawTemperature, new LocalizedString("DeviceModelResources", "ProcessTemperature", "aed9d3ec-edf7-c87a-a0a9-68293d494c01", "Process temperature", "no description available"));
            items[4] = new EnumListItem(4, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointRawReynNumber, new LocalizedString("DeviceModelResources", "ReynoldsNumber", "a7dcd1da-dd96-4ef7-434b-6735423a58f8", "Reynolds number", "no description available"));
            items[5] = new EnumListItem(5, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointRawSteamQuality, new LocalizedString("DeviceModelResources", "SteamQuality", "b2b7e0e8-eb8d-631f-3d25-6d2b38522213", "Steam quality", "no description available"));
            // From here on most keys take the UniversalFiller_ prefix, while the first six entries
            // use bare keys such as FlowVelocity. The key is a separate string from the display
            // text, so "2nd T" and UniversalFiller_2ndT must be edited together.
            items[6] = new EnumListItem(6, (uint)TestpointSelector_ENUM16_List.TestpointSelector_Testpoint2ndTemperature, new LocalizedString("DeviceModelResources", "UniversalFiller_2ndT", "b5b2ccf3-e7fb-c664-658e-d37d3d484c0e", "2nd T", "no description available"));
            items[7] = new EnumListItem(7, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointAs, new LocalizedString("DeviceModelResources", "UniversalFiller_As", "496c7574-726a-5812-4a26-7d0d1a52d4b2", "As", "no description available"));
            items[8] = new EnumListItem(8, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCe, new LocalizedString("DeviceModelResources", "UniversalFiller_Ce", "496c7574-726a-5812-4a28-6f0d1c44d4b2", "Ce", "no description available"));
            items[9] = new EnumListItem(9, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCed, new LocalizedString("DeviceModelResources", "UniversalFiller_Ced", "5a5f7486-6790-350f-4a2f-622542093f0a", "Ced", "no description available"));
            items[10] = new EnumListItem(10, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCmc, new LocalizedString("DeviceModelResources", "UniversalFiller_Cmc", "5a5f7486-6790-350f-4a2f-6a2442094709", "Cmc", "no description available"));
            items[11] = new EnumListItem(11, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCmt, new LocalizedString("DeviceModelResources", "UniversalFiller_Cmt", "5a5f7486-6790-350f-4a2f-6a354209471a", "Cmt", "no description available"));
            items[12] = new EnumListItem(12, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCnq, new LocalizedString("DeviceModelResources", "UniversalFiller_Cnq", "5a5f7486-6790-350f-4a2f-6b3242094817", "Cnq", "no description available"));
            // The CF entries keep their codes, positions and key suffixes in step. CF0 is position
            // 13 with code 1422, and CF4 is position 17 with code 1426, so a gap in one series
            // would show in the others.
            items[13] = new EnumListItem(13, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCF0, new LocalizedString("DeviceModelResources", "UniversalFiller_CF0", "5a5f7486-6790-350f-4a2f-43f0420920d5", "CF0", "no description available"));
            items[14] = new EnumListItem(14, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCF1, new LocalizedString("DeviceModelResources", "UniversalFiller_CF1", "5a5f7486-6790-350f-4a2f-43f1420920d6", "CF1", "no description available"));
            items[15] = new EnumListItem(15, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCF2, new LocalizedString("DeviceModelResources", "UniversalFiller_CF2", "5a5f7486-6790-350f-4a2f-43f2420920d7", "CF2", "no description available"));
            items[16] = new EnumListItem(16, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCF3, new LocalizedString("DeviceModelResources", "UniversalFiller_CF3", "5a5f7486-6790-350f-4a2f-43f3420920d8", "CF3", "no description available"));
            items[17] = new EnumListItem(17, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCF4, new LocalizedString("DeviceModelResources", "UniversalFiller_CF4", "5a5f7486-6790-350f-4a2f-43f4420920d9", "CF4", "no description available"));
            // Keys may contain periods, as in UniversalFiller_Comp.Calf and
            // UniversalFiller_Froudenum. below. They are passed as plain strings, so nothing here
            // splits them.
            items[18] = new EnumListItem(18, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCompCalf, new LocalizedString("DeviceModelResources", "UniversalFiller_Comp.Calf", "bcb89af0-dc0b-825b-b290-d9025d20390e", "Comp.Calf", "no description available"));
            items[19] = new EnumListItem(19, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointDSPDiag, new LocalizedString("DeviceModelResources", "UniversalFiller_DSPDiag", "a293c3cc-c0f2-c280-3f30-310834463216", "DSP Diag", "no description available"));
            items[20] = new EnumListItem(20, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointDSPStatus, new LocalizedString("DeviceModelResources", "UniversalFiller_DSPStatus", "bedfc0ac-c7dd-b87f-b1ab-c17e1d4e391d", "DSP Status", "no description available"));
            items[21] = new EnumListItem(21, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointFroudeNumber, new LocalizedString("DeviceModelResources", "UniversalFiller_Froudenum.", "c2d3d0dd-eae2-8a86-b6b1-d395daabaafe", "Froude num.", "no description available"));
            // Gain and Offset (item 27) take the DSCX_ prefix instead of UniversalFiller_. Their
            // texts, DSCGain and DSCOffset, differ from the member names TestpointGain and
            // TestpointOffset.
            items[22] = new EnumListItem(22, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointGain, new LocalizedString("DeviceModelResources", "DSCX_Gain", "2752615a-678d-5da5-ddc6-f8b7f1cfaf8f", "DSCGain", "no description available"));
            items[23] = new EnumListItem(23, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointKurtosisMaxLimit, new LocalizedString("DeviceModelResources", "UniversalFiller_Kurt.max.lim", "2c21fd3e-2567-c874-c489-ada4d3ca7285", "Kurt.max.lim", "no description available"));
            items[24] = new EnumListItem(24, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointKurtosisMinLimit, new LocalizedString("DeviceModelResources", "UniversalFiller_Kurt.min.lim", "34170634-2567-c874-c489-ada4d3ca7285", "Kurt.min.lim", "no description available"));
            items[25] = new EnumListItem(25, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointKurtosisLive, new LocalizedString("DeviceModelResources", "UniversalFiller_Livekurtosis", "2a26d7ee-dde2-907d-bda6-dda8ddb5ba5f", "Live kurtosis ", "no description available"));
            items[26] = new EnumListItem(26, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointKurtosisQual, new LocalizedString("DeviceModelResources", "UniversalFiller_Kurtosisqual", "2224e3d9-e4e2-8f89-b9b5-e1a6d4b4bc61", "Kurtosis qual", "no description available"));
            items[27] = new EnumListItem(27, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointOffset, new LocalizedString("DeviceModelResources", "DSCX_Offset", "284d456b-6573-550c-5134-72b4f6d5df9b", "DSCOffset", "no description available"));
            items[28] = new EnumListItem(28, (uint)TestpointSelector_ENUM16_List.TestpointSelector_Testpointpsat, new LocalizedString("DeviceModelResources", "UniversalFiller_psat", "aee46785-7985-5beb-475c-77156a2f311e", "p sat", "no description available"));
            items[29] = new EnumListItem(29, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointSeqCounter, new LocalizedString("DeviceModelResources", "UniversalFiller_Seq.counter", "c4c4e6d1-aef7-c94a-a6b4-e58fa78bbc17", "Seq. counter", "no description available"));
            items[30] = new EnumListItem(30, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointTr, new LocalizedString("DeviceModelResources", "UniversalFiller_Tr", "496c7574-726a-5812-4a39-7c0d2d51d4b2", "Tr", "no description available"));
            items[31] = new EnumListItem(31, (uint)TestpointSelector_ENUM16_List.TestpointSelector_testpointVRef, new LocalizedString("DeviceModelResources", "UniversalFiller_Vref", "d2d66785-7985-5beb-4742-56195c2f171d", "Vref", "no description available"));
            // This entry passes "-" as its last LocalizedString argument, where its neighbours
            // pass "no description available". Its key has no prefix.
            items[32] = new EnumListItem(32, (uint)TestpointSelector_ENUM16_List.TestpointSelector_ElectronicTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "8adad6e4-d4f8-9b86-adb8-c526604f3a12", "Electronic temperature", "-"));
            // The five custom testpoints use keys TestPointX_1 to TestPointX_5 and texts
            // "Testpoint 1" to "Testpoint 5". Their codes are 1400 to 1404, and they occupy the
            // last positions, 33 to 37.
            items[33] = new EnumListItem(33, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCustom1, new LocalizedString("DeviceModelResources", "TestPointX_1", "434e6786-7a74-5e0f-4c37-652129dfd86d", "Testpoint 1", "no description available"));
            items[34] = new EnumListItem(34, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCustom2, new LocalizedString("DeviceModelResources", "TestPointX_2", "434e6786-7a74-5e0f-4c37-65212adfd86e", "Testpoint 2", "no description available"));
            items[35] = new EnumListItem(35, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCustom3, new LocalizedString("DeviceModelResources", "TestPointX_3", "434e6786-7a74-5e0f-4c37-65212bdfd86f", "Testpoint 3", "no description available"));
            items[36] = new EnumListItem(36, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCustom4, new LocalizedString("DeviceModelResources", "TestPointX_4", "434e6786-7a74-5e0f-4c37-65212cdfd870", "Testpoint 4", "no description available"));
            items[37] = new EnumListItem(37, (uint)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCustom5, new LocalizedString("DeviceModelResources", "TestPointX_5", "434e6786-7a74-5e0f-4c37-65212ddfd871", "Testpoint 5", "no description available"));
			// The array is handed over whole, so every slot must be set before this point. A
			// missing assignment leaves null at that index.
			EnumItemsList enumItemsList = new EnumItemsList(items);
			return enumItemsList;
		}
	}
}
