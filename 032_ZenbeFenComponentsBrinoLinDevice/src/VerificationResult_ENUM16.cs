/*
 * Provides the four verification-result choices as an enumeration list. GetList maps each member
 * of the nested enum to a running index and a LocalizedString from DeviceModelResources, and the
 * enum fixes the uint code stored with each entry.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	public class VerificationResult_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList ()
		{
			// Entries keep the enum's declaration order, so index 0 is Failed with code 275 and
			// index 2 is Passed with 809. The codes are neither contiguous nor sorted, so neither
			// code nor index can be worked out from the other.
			EnumItemsList enumList
						  = new EnumItemsList (
							(new IEnumListItem[] {
							new EnumListItem (0,	(uint) VerificationResult_ENUM16_List.VerificationResult_failed,	new LocalizedString("DeviceModelResources", "VerificFailed", "37596208-dee1-cae6-c7e8-e7e2c895d0fd", "Failed", "no description available")),
							new EnumListItem (1,	(uint) VerificationResult_ENUM16_List.VerificationResult_NotUsed,	new LocalizedString("DeviceModelResources", "NotUsed", "d8fee616-dfe6-d3cf-c4f3-d6eccab36f7c", "Not used", "Used by the DTM verification  but not by the device")),
							new EnumListItem (2,	(uint) VerificationResult_ENUM16_List.VerificationResult_Pass,	new LocalizedString("DeviceModelResources", "Passed", "cafd0502-cae3-e7f4-bae3-8179654f6f7e", "Passed", "no description available")),
							new EnumListItem (3,	(uint) VerificationResult_ENUM16_List.VerificationResult_NotDone,	new LocalizedString("DeviceModelResources", "CheckNotDone", "486d3b12-e8e7-d3c4-bde4-e4e4b3bee3c0", "Check not done", "no description available"))}));

			return enumList;
		}

		public enum VerificationResult_ENUM16_List : uint
		{ 
        		VerificationResult_failed = 275,
			VerificationResult_NotUsed= 32996,
			VerificationResult_Pass= 809,
			VerificationResult_NotDone= 33161,
		} 
	}
}
