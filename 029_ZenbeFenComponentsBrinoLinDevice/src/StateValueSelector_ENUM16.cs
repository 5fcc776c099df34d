/*
 * Gives the two state values a selector can choose between, as a list builder and a uint enum with
 * the same codes. GetList builds a fresh two-entry list on each call.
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
     public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Position 0 holds the large code 32896 and position 1 the small code 200, so neither
            // the order nor the size of a code reveals its position.
            return new EnumItemsList(
                    new EnumListItem(0, 32896, new LocalizedString(@"DeviceModelResources", @"PartiallyFilledPipeDetection", "243c2641-5b5f-6218-4974-224263173867", "Partially filled pipe detection", "no description available")), 					
					new EnumListItem(1, 200, new LocalizedString(@"DeviceModelResources", @"LowFlowCutoff", "25ccc0f0-edfc-02a5-e60e-c7b5eadbcef2", "Low flow cut off", "List element for Low Flow Cutoff")))
;
        }
		
		public enum StateValueSelector_ENUM16_List : uint
		{
			/// <summary>
			/// 32896 pairs with Partially filled pipe detection and 200 with Low flow cut off;
			/// these values must stay equal to the codes in GetList.
			/// </summary>
			StateValueSelector_EPD = 32896,
			StateValueSelector_LFC = 200,
		}
	}
}
