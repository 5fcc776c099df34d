/*
 * Builds the seven-entry tank type list for IEDDEnumerationListProvider. Each EnumListItem carries
 * a position from 0 to 6, a code from the nested enum, a label, and a help-text LocalizedString
 * whose key ends in _TT. The list matches the SIL tank type list in labels and order but uses its
 * own codes and identifier strings, so codes from the two lists are not interchangeable. GetList
 * returns a new list on each call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using System;
using System.Collections.Generic;
    
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{    
	public class TankType_ENUM16 : IEDDEnumerationListProvider
	{    
		//instantiate a list object
    	public EnumItemsList GetList()
        {
            // Positions 1 and 4 share the StirredVessel label and help keys and the same text, so
            // only their codes, 5489 and 5492, set them apart. Position 3 pairs the
            // StandardMeasurement label key with the StandardLiquidMeasurement_TT help key,
            // whereas the SIL list uses StandardWaterMeasurement for both.
            return new EnumItemsList(
				//items in List
                //EnumList values
                //[
                //{ Name,Label}
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,(uint)TankType_ENUM16_List.TankType_DosingVesselCP, new LocalizedString("DeviceModelResources","DosingVessel","c9e59add-e602-0ac0-ccbc-d1be13ea6f74","Dosing vessel","no description available"),new LocalizedString("DeviceModelResources","DosingVessel_TT","4f722b1e-2742-2ae0-ecdc-f1de330beedc","Vessel in a dosing application with very fast level change.","Enum help text")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,(uint)TankType_ENUM16_List.TankType_StirredVesselCP, new LocalizedString("DeviceModelResources","StirredVessel","bcd6b5d0-ecf7-17cf-d9c9-a5a22100cd0a","Stirred vessel","no description available"),new LocalizedString("DeviceModelResources","StirredVessel_TT","3c3f3b5d-7d38-5710-f9e9-c5c24120ed2a","Vessel with agitator","Enum help text")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,(uint)TankType_ENUM16_List.TankType_StorageVesselCP, new LocalizedString("DeviceModelResources","StorageVessel","bcd6b5d0-ec04-17ad-ddcb-a5a22100cd0a","Storage vessel","no description available"),new LocalizedString("DeviceModelResources","StorageVessel_TT","3c3f3b5d-7d44-57ed-fdeb-c5c24120ed2a","Vessel for storage with slow level change.","Enum help text")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3,(uint)TankType_ENUM16_List.TankType_CommonWaterCP, new LocalizedString("DeviceModelResources","StandardMeasurement","463f3943-e1f6-01cc-e1a5-bfad1301b8e6","Standard measurement","no description available"),new LocalizedString("DeviceModelResources","StandardLiquidMeasurement_TT","665f5963-615f-8659-72e5-00ed3321d807","Standard measurement for liquid applications.","Enum help text")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4,(uint)TankType_ENUM16_List.TankType_VesselWithAgitatorCP, new LocalizedString("DeviceModelResources","StirredVessel","535b3e55-48db-f5af-cecc-cbbe15bfcef0","Stirred vessel","no description available"),new LocalizedString("DeviceModelResources","StirredVessel_TT","737b5e75-685b-5e35-5b5d-0cfe55dfee11","Vessel with agitator","Enum help text")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5,(uint)TankType_ENUM16_List.TankType_WeirCP, new LocalizedString("DeviceModelResources","LevelMeasurement","dee7c9f6-dbf3-1293-cdd4-453db07e6f7e","Level measurement","no description available"),new LocalizedString("DeviceModelResources","LevelMeasurement_TT","1f28e917-fb14-32b3-edf4-c4a5360b00be","Select for fast level changes or flow measurements with an external transmitter.","Enum help text")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6,(uint)TankType_ENUM16_List.TankType_LiquidWorkbenchTest, new LocalizedString("DeviceModelResources","WorkbenchTest","31541e50-e00b-07ab-e2ca-d3ac0be9cb08","Workbench test","no description available"),new LocalizedString("DeviceModelResources","WorkbenchTest_TT","51743e70-6073-8c38-730b-14ec2b0aeb28","All signal filters are deactivated. This mode should only be used for test purposes.","Enum help text"))


                //]
                //EnumList values
                );
        }

		/// <summary>
        /// Entries of List TankType_ENUM16_List
		/// </summary>
		public enum TankType_ENUM16_List : uint
		{
  			/// <summary>
  			/// The dosing vessel code, 5433, stands apart from the others. Codes 5489 to 5493 then
  			/// run in order for positions 1 to 5, so position p carries 5488 + p there; for
  			/// example, the level measurement entry at position 5 gets 5493.
  			/// </summary>
  			TankType_DosingVesselCP = 5433,
  			TankType_StirredVesselCP = 5489,
  			TankType_StorageVesselCP = 5490,
  			TankType_CommonWaterCP = 5491,
  			TankType_VesselWithAgitatorCP = 5492,
  			TankType_WeirCP = 5493,
  			/// <summary>
  			/// The workbench test entry, whose help text says all signal filters are deactivated,
  			/// takes code 730, which lies outside both ranges above.
  			/// </summary>
  			TankType_LiquidWorkbenchTest = 730,
		}
	}
}
