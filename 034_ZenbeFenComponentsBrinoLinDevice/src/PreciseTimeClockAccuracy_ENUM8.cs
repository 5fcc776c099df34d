/*
 * Publishes the eighteen clock-accuracy codes of a precise-time source as an enumeration list for
 * a device model. The nested enum fixes the numeric code of each accuracy step. GetList wraps
 * every code with a zero-based position and a LocalizedString that carries its display text, such
 * as "250 ns" or "Greater than 10s". No state is kept between calls: each call to GetList
 * allocates a new array and a new EnumItemsList, so a caller that changes the returned list does
 * not affect later calls.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// The class has no fields and GetList is its only method, so nothing has to be set up before
	/// GetList is called.
	/// </summary>
	public class PreciseTimeClockAccuracy_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes run without gaps from 32 to 49 and grow as the accuracy gets coarser, so a
		/// step's code is 32 plus its list position. The uint base lets each member be cast
		/// straight to the uint value stored in its list item.
		/// </summary>
		public enum PreciseTimeClockAccuracy_ENUM8_List : uint
		{
			/// <summary>
			/// Lowest code, 32, is the finest accuracy in the list and sits at position 0.
			/// </summary>
			PreciseTimeClockAccuracy_ACC_25ns = 32,
			PreciseTimeClockAccuracy_ACC_100ns = 33,
			PreciseTimeClockAccuracy_ACC_250ns = 34,
			PreciseTimeClockAccuracy_ACC_1us = 35,
			PreciseTimeClockAccuracy_ACC_2_5us = 36,
			PreciseTimeClockAccuracy_ACC_10us = 37,
			PreciseTimeClockAccuracy_ACC_25us = 38,
			PreciseTimeClockAccuracy_ACC_100us = 39,
			PreciseTimeClockAccuracy_ACC_250us = 40,
			PreciseTimeClockAccuracy_ACC_1ms = 41,
			PreciseTimeClockAccuracy_ACC_2_5ms = 42,
			PreciseTimeClockAccuracy_ACC_10ms = 43,
			PreciseTimeClockAccuracy_ACC_25ms = 44,
			PreciseTimeClockAccuracy_ACC_100ms = 45,
			PreciseTimeClockAccuracy_ACC_250ms = 46,
			PreciseTimeClockAccuracy_ACC_1s = 47,
			PreciseTimeClockAccuracy_ACC_10s = 48,
			/// <summary>
			/// Highest code, 49, is the open-ended last step, shown as "Greater than 10s". A code
			/// below 32 or above 49 has no member and no list entry.
			/// </summary>
			PreciseTimeClockAccuracy_ACC_gt10s = 49,
		}

		/// <summary>
		/// Builds the list from a fixed array literal, so entries come back in declaration order:
		/// one per enum member, 18 in all.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each EnumListItem takes its position, the member cast to uint, and a LocalizedString
			// from the DeviceModelResources set with a resource key and its default text. For
			// example, position 4 holds code 32 + 4 = 36, key "2_5_us" and text "2.5 us". Keys and
			// texts do not follow one pattern (compare "2_5_us" with "2_5ms", or "1 us" with
			// "1s"), so look entries up by code or position, not by building a key from the text.
			EnumItemsList enumList = new EnumItemsList
			(
				new IEnumListItem[]
			    {
					new EnumListItem((int)0,(uint)(PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_25ns),
					new LocalizedString("DeviceModelResources", "25ns", "266f3b37-0f30-7924-bbd1-cc90ad97ce8c", "25 ns", "no description available" )),
					new EnumListItem((int)1,(uint)(PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_100ns),
					new LocalizedString("DeviceModelResources", "100ns", "2131364b-3c2c-3be0-2a45-cc90ad97ce8b", "100 ns", "no description available" )),
					new EnumListItem((int)2,(uint)(PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_250ns),
					new LocalizedString("DeviceModelResources", "250ns", "2631364b-3c2d-40e0-2a45-cc90ad97ce8c", "250 ns", "no description available" )),
					new EnumListItem((int)3,(uint)(PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_1us),
					new LocalizedString("DeviceModelResources", "1us", "66742709-526e-0bb0-bbd1-cc90ad97ce8b", "1 us", "no description available" )),
					new EnumListItem((int)4,(uint)(PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_2_5us),
					new LocalizedString("DeviceModelResources", "2_5_us", "50363d4b-3c2d-6ae5-1b47-4090ad97ce8c", "2.5 us", "no description available" )),
					new EnumListItem((int)5,(uint)(PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_10us),
					new LocalizedString("DeviceModelResources", "10us", "21763b37-0e2b-8024-bbd1-cc90ad97ce8b", "10 us", "no description available" )),
					new EnumListItem((int)6,(uint)(PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_25us),
					new LocalizedString("DeviceModelResources", "25us", "26763b37-0f30-8024-bbd1-cc90ad97ce8c", "25 us", "no description available" )),
					new EnumListItem((int)7,(uint)(PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_100us),
					new LocalizedString("DeviceModelResources", "100us", "21313d4b-3c2c-3be0-3145-cc90ad97ce8b", "100 us", "no description available" )),
					new EnumListItem((int)8,(uint)(PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_250us),
					new LocalizedString("DeviceModelResources", "250us", "26313d4b-3c2d-40e0-3145-cc90ad97ce8c", "250 us", "no description available" )),
					new EnumListItem((int)9,(uint)(PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_1ms),
					new LocalizedString("DeviceModelResources", "1ms", "5e742709-4a6e-0bb0-bbd1-cc90ad97ce8b", "1 ms", "no description available" )),
					new EnumListItem((int)10,(uint)(PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_2_5ms),
					new LocalizedString("DeviceModelResources", "2_5ms", "5036354b-3c2d-6ae5-2945-cc90ad97ce8c", "2.5 ms", "no description available" )),
					new EnumListItem((int)11,(uint)(PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_10ms),
					new LocalizedString("DeviceModelResources", "10ms", "216e3b37-0e2b-7824-bbd1-cc90ad97ce8b", "10 ms", "no description available" )),
					new EnumListItem((int)12,(uint)(PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_25ms),
					new LocalizedString("DeviceModelResources", "25ms", "266e3b37-0f30-7824-bbd1-cc90ad97ce8c", "25 ms", "no description available" )),
					new EnumListItem((int)13,(uint)(PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_100ms),
					new LocalizedString("DeviceModelResources", "100ms", "2131354b-3c2c-3be0-2945-cc90ad97ce8b", "100 ms", "no description available" )),
					new EnumListItem((int)14,(uint)(PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_250ms),
					new LocalizedString("DeviceModelResources", "250ms", "2631354b-3c2d-40e0-2945-cc90ad97ce8c", "250 ms", "no description available" )),
					new EnumListItem((int)15,(uint)(PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_1s),
					new LocalizedString("DeviceModelResources", "1s", "6460f84b-dcfa-0bb0-bbd1-cc90ad97ce8b", "1s", "no description available" )),
					new EnumListItem((int)16,(uint)(PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_10s),
					new LocalizedString("DeviceModelResources", "10s", "21742709-0d6e-0bb0-bbd1-cc90ad97ce8b", "10s", "no description available" )),
					new EnumListItem((int)17,(uint)(PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_gt10s),
					new LocalizedString("DeviceModelResources", "GreaterThant10s", "d96328be-3c42-7d16-1d46-320302003030", "Greater than 10s", "no description available" )),
				}
			);
			// Returns the newly built list. Nothing is cached, so every call allocates again.
			return enumList;
		}
	}
}
