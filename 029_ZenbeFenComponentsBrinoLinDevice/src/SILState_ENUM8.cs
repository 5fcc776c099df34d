/*
 * Lists the three values of a state parameter (Not active, SIL sequence active and Active) with a
 * uint enum naming them. Here each code equals its position, 0 to 2, unlike the large codes in the
 * neighbouring lists.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
     public class SILState_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Because codes match positions, a raw value of 1 selects SIL sequence active whether
            // it is used as an index or as a code. A state appended later keeps this property only
            // if it takes code 3.
            return new EnumItemsList(
                    new EnumListItem(0, 0, new LocalizedString(@"DeviceModelResources", @"NotActive", "9f05fce5-fdeb-dcf1-ee73-4e836a6e2777", "Not active", "no description available")), 					
					new EnumListItem(1, 1, new LocalizedString(@"DeviceModelResources", @"SILSequenceActive", "24623c6d-8254-4e0e-aad1-a3e5bbdb77f8", "SIL sequence active", "no description available")), 					
					new EnumListItem(2, 2, new LocalizedString(@"DeviceModelResources", @"Active", "ba0ceda4-9a77-666f-899b-61746039258c", "Active", "-")))
;
        }
		
		public enum SILState_ENUM8_List : uint
		{
			SILState_NotActive = 0,
			/// <summary>
			/// The member name differs from the label SIL sequence active; the two are linked only
			/// by code 1.
			/// </summary>
			SILState_SILSeqInProgress = 1,
			SILState_Active = 2,
		}
	}
}
