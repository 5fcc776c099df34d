/*
 * Names four diagnostic groups (Sensor, Electronics, Configuration and Process) as a list builder
 * and a uint enum. GetList returns a fresh list on each call, and every code equals its position,
 * 0 to 3.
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
     public class SimDiagGroupList_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Since codes equal positions, code 2 selects Configuration whether a caller indexes
            // the list or matches the code.
            return new EnumItemsList(
                    new EnumListItem(0, 0, new LocalizedString(@"DeviceModelResources", @"Sensor", "233e64f8-e3d1-07f0-faee-84b3d4aa9a11", "Sensor", "no description available")), 					
					new EnumListItem(1, 1, new LocalizedString(@"DeviceModelResources", @"Electronics", "13436468-523b-6a64-faee-84b4d49ca108", "Electronics", "no description available")), 					
					new EnumListItem(2, 2, new LocalizedString(@"DeviceModelResources", @"Configuration", "1638596e-5633-7b5a-6a5d-84b5d49aa411", "Configuration", "no description available")), 					
					new EnumListItem(3, 3, new LocalizedString(@"DeviceModelResources", @"Process", "1334656c-e3d1-07f0-faee-84b6d4a7a712", "Process", "no description available")))
;
        }
		
		public enum SimDiagGroupList_ENUM8_List : uint
		{
			/// <summary>
			/// The member names are numbered 01 to 04 while their codes run 0 to 3. So
			/// SimDiagGroup01 is code 0, the Sensor entry, and SimDiagGroup04 is code 3, Process;
			/// watch this offset of one when mapping names to codes.
			/// </summary>
			SimDiagGroupList_SimDiagGroup01 = 0,
			SimDiagGroupList_SimDiagGroup02 = 1,
			SimDiagGroupList_SimDiagGroup03 = 2,
			SimDiagGroupList_SimDiagGroup04 = 3,
		}
	}
}
