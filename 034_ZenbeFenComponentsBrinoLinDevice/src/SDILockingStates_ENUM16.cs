/*
 * Enumerates the locking states the device can report as an eight-item list. The nested enum holds
 * each state's uint code, and GetList assigns positions 0 to 7 in declaration order with a
 * localized label for each. No state is kept, so each call yields a new list.
 */
using System.Collections.Generic;
using BrinoLin.Frameworks;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Implements IEDDEnumerationListProvider through GetList alone. The nested enum is public, so
	/// other code can compare a reported code against its members.
	/// </summary>
	public class SDILockingStates_ENUM16:IEDDEnumerationListProvider
	{
		/// <summary>
		/// Seven codes run consecutively from 331 to 337, but None is 32989U and is declared
		/// between 335 and 336. Position p therefore carries 331 + p only up to p = 4. SDIWHGLocked
		/// at position 6 carries 336, not 337.
		/// </summary>
		public enum SDILockingStates_ENUM16_List : uint
		{
			SDILockingStates_SDIHardwareLocked = 331U, 	
			SDILockingStates_SDISILLocked      = 332U, 	
			SDILockingStates_SDIUDLActiveLocked = 333U, 	
			SDILockingStates_SDICustodyTransferActive = 334U, 	
			SDILockingStates_SDISoftwareLocked = 335U, 	
			SDILockingStates_SDINone           = 32989U, 	
			SDILockingStates_SDIWHGLocked      = 336U, 	
			SDILockingStates_SDIFDALocked      = 337U, 	
		}

		public EnumItemsList GetList()
		{
			var values = new List<IEnumListItem>();
			values.Add(new EnumListItem(0, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIHardwareLocked, new LocalizedString("DeviceModelResources", "HardwareLocked", "c1d9b2fd-0100-4813-3549-4b1d30372032", "Hardware locked", "no description available")));
			values.Add(new EnumListItem(1, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDISILLocked, new LocalizedString("DeviceModelResources", "SILLocked", "465235e5-111b-5ded-0fb9-e1acc3eac8be", "SIL locked", "no description available")));
			// UDLActiveLocked is labelled 'Up-/download active' under the key 'UpDownloadActive'.
			values.Add(new EnumListItem(2, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIUDLActiveLocked, new LocalizedString("DeviceModelResources", "UpDownloadActive", "a3cfc868-7c7c-49f3-ee1e-4d2c2e6b2b10", "Up-/download active", "no description available")));
			values.Add(new EnumListItem(3, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDICustodyTransferActive, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "36e0c853-865a-b39c-a1bd-b94e78c3b3ab", "Custody transfer active", "no description available")));
			// SDISoftwareLocked is shown as 'Temporarily locked', so searching for the UI text
			// will not find the member name.
			values.Add(new EnumListItem(4, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDISoftwareLocked, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "a2e3b169-6670-571c-3551-5c0c3d541d48", "Temporarily locked", "no description available")));
			values.Add(new EnumListItem(5, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDINone, new LocalizedString("DeviceModelResources", "None", "f209e899-a1b7-ecae-ccd2-d197c7f3c95f", "None", "no description available")));
			values.Add(new EnumListItem(6, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIWHGLocked, new LocalizedString("DeviceModelResources", "WHGLocked", "4a5130e5-111b-61ec-0ab9-e1acc3eac8be", "WHG locked", "no description available")));
			values.Add(new EnumListItem(7, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIFDALocked, new LocalizedString("DeviceModelResources", "FDALocked", "394d2ae5-111b-50e8-04b9-e1acc3eac8be", "FDA locked", "no description available")));


			return new EnumItemsList(values.ToArray());
		}

	} // class SDILockingStates_ENUM16
} // namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
