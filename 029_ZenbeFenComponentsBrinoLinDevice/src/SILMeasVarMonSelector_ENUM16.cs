/*
 * Lists the choices for one monitoring selector (Off, Density, or an error entry) together with a
 * uint enum naming their codes. GetList creates a new three-entry list on each call. Its codes
 * repeat ones used by other lists here: 1089 for Off and 1081 for Density.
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
     public class SILMeasVarMonSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions 0, 1 and 2 map to codes 1089, 1081 and 902, so the codes are neither
            // ordered nor contiguous, and entries must be found by code.
            return new EnumItemsList(
                    new EnumListItem(0, 1089, new LocalizedString(@"DeviceModelResources", @"Off", "baf8e7f2-f1df-f6a8-ea07-3e746d5d258c", "Off", "no description available")), 					
					new EnumListItem(1, 1081, new LocalizedString(@"DeviceModelResources", @"Density", "2f72e7e7-f0e7-0bc2-f81a-9db8d2cb98f5", "Density", "no description available")), 					
					new EnumListItem(2, 902, new LocalizedString(@"DeviceModelResources", @"ConfigurationInvalid", "92c3515e-4a38-423c-6471-19274033c968", "Configuration invalid", "no description available")))
;
        }
		
		public enum SILMeasVarMonSelector_ENUM16_List : uint
		{
			SILMeasVarMonSelector_Off = 1089,
			SILMeasVarMonSelector_Density = 1081,
			/// <summary>
			/// 902 is the same Configuration invalid code used by the input selector and operating
			/// mode lists.
			/// </summary>
			SILMeasVarMonSelector_SILInvalid = 902,
		}
	}
}
