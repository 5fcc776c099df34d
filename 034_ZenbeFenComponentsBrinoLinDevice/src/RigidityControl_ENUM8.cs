/*
 * Lists the three commands Off, Start and Abort as an enumeration list. Unlike most lists here,
 * the codes 0, 1 and 2 equal the positions GetList assigns, so item n carries code n.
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
	public class RigidityControl_ENUM8:IEDDEnumerationListProvider
	{
		/// <summary>
		/// Position and code coincide only because both were written that way. GetList takes the
		/// code from the enum but writes the position by hand, so inserting a member in the middle
		/// breaks that match unless both are renumbered.
		/// </summary>
		public enum RigidityControl_ENUM8_List : uint
		{
			RigidityControl_Off                = 0U, 	
			RigidityControl_Start              = 1U, 	
			RigidityControl_Abort              = 2U, 	
		}

		public EnumItemsList GetList()
		{
			var values = new List<IEnumListItem>();
			// Each label pairs its key with its own identifier string. The key 'Off' is also used
			// by other lists in this namespace with different identifier strings.
			values.Add(new EnumListItem(0, (uint)RigidityControl_ENUM8_List.RigidityControl_Off, new LocalizedString("DeviceModelResources", "Off", "f9f4d7d1-e1ea-e2ab-cd7d-47517385755a", "Off", "no description available")));
			values.Add(new EnumListItem(1, (uint)RigidityControl_ENUM8_List.RigidityControl_Start, new LocalizedString("DeviceModelResources", "Start", "f9f4dbdf-dcfd-08a4-baf1-a8c3e785755a", "Start", "no description available")));
			values.Add(new EnumListItem(2, (uint)RigidityControl_ENUM8_List.RigidityControl_Abort, new LocalizedString("DeviceModelResources", "Abort", "f9f4c9cd-eafd-08a4-a8df-b6c3e785755a", "Abort", "no description available")));


			return new EnumItemsList(values.ToArray());
		}

	} // class RigidityControl_ENUM8
} // namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
