/*
 * Works out which entries of a menu's item list are valid from five enumerated input values. The
 * single DoCalculate override reads the five arguments by position from the inherited argument
 * list and passes each to the calc info. It then runs seventeen independent blocks. Each block
 * compares the third argument against its own code and writes the validity of one item index, from
 * 0x4 through 0x14. All but one block also require a shared combination of the other four
 * arguments, so each run rewrites all seventeen flags and at most one of them ends up true.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Attribute dependency whose output is not a return value but the item validity flags on its
	/// menu data object. This class supplies only the calculation over the inherited argument list.
	/// </summary>
	public class Online_MeasurementAdjustmentRectangularISO1438Weir_599868683_1810685160_1_MenuItemsList_MenuTextDep : AttributeDependency
	{
		/// <summary>
		/// Each rule below writes both outcomes explicitly, so no flag for indices 0x4 to 0x14
		/// keeps a value from an earlier call. Indices outside that range are never touched by this
		/// method.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The menu whose item list is being enabled or disabled; every SetItemValidity call
			// below targets it.
			EDDMenuDataObject thisDataObject = DataObject as EDDMenuDataObject;

			
			// Arguments are taken strictly by position 0 to 4, so the order in which they sit in
			// the list decides which value each rule sees. arg2 selects the item, and arg0, arg1,
			// arg3 and arg4 feed the shared condition.
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg3 = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg4 = _arguments[4] as EDDEnumerated16DataObject;
			
			// Check for MenuDataObject usage of inputs
			
			calcInfo.CheckArgument(arg0);
			calcInfo.CheckArgument(arg1);
			calcInfo.CheckArgument(arg2);
			calcInfo.CheckArgument(arg3);
			calcInfo.CheckArgument(arg4);
			
			// Calculate the output value (result) here...
			
			if (arg2.Value == 0x161D)
			{
				// This condition is identical in all sixteen conditional blocks. Because && binds
				// tighter than ||, it reads as six alternatives, and each one needs arg0 ==
				// 0x808D. With arg1 == 0x118B, arg4 must be 0x11A3, 0x1395 or 0x11A2. With arg1 ==
				// 0x118C, arg3 must be 0x1197, 0x1198 or 0x1199. For example, arg0 0x808D, arg1
				// 0x118C and arg3 0x1198 pass whatever arg4 holds.
				if (arg4.Value == 0x11A3 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1197 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg4.Value == 0x1395 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg4.Value == 0x11A2 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1198 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg3.Value == 0x1199 && arg1.Value == 0x118C && arg0.Value == 0x808D)
				{
					// Item 0x6 is valid only when arg2 is 0x161D and the shared condition holds.
					thisDataObject.SetItemValidity(0x6, true);
				}
				else
				{
					// A matching arg2 with a failing condition still clears the item, so the flag
					// follows the current inputs rather than keeping an earlier true.
					thisDataObject.SetItemValidity(0x6, false);
				}
			}
			else
			{
				// Any other arg2 value clears item 0x6 without evaluating the condition at all.
				thisDataObject.SetItemValidity(0x6, false);
			}
			
			// The same pattern follows for item 0x10, keyed on 0x1624. Blocks are not in index
			// order, so find an item's rule by the index in its SetItemValidity calls.
			if (arg2.Value == 0x1624)
			{
				if (arg4.Value == 0x11A3 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1197 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg4.Value == 0x1395 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg4.Value == 0x11A2 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1198 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg3.Value == 0x1199 && arg1.Value == 0x118C && arg0.Value == 0x808D)
				{
					// Example: arg2 0x1624, arg0 0x808D, arg1 0x118B and arg4 0x11A3 make item
					// 0x10 valid. Every other block sees a different arg2 code and sets its own
					// item false.
					thisDataObject.SetItemValidity(0x10, true);
				}
				else
				{
					thisDataObject.SetItemValidity(0x10, false);
				}
			}
			else
			{
				thisDataObject.SetItemValidity(0x10, false);
			}
			
			// Item 0xC is keyed on arg2 0x1623 with the shared condition.
			if (arg2.Value == 0x1623)
			{
				if (arg4.Value == 0x11A3 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1197 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg4.Value == 0x1395 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg4.Value == 0x11A2 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1198 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg3.Value == 0x1199 && arg1.Value == 0x118C && arg0.Value == 0x808D)
				{
					thisDataObject.SetItemValidity(0xC, true);
				}
				else
				{
					thisDataObject.SetItemValidity(0xC, false);
				}
			}
			else
			{
				thisDataObject.SetItemValidity(0xC, false);
			}
			
			// Item 0xF is keyed on arg2 0x161F with the shared condition.
			if (arg2.Value == 0x161F)
			{
				if (arg4.Value == 0x11A3 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1197 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg4.Value == 0x1395 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg4.Value == 0x11A2 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1198 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg3.Value == 0x1199 && arg1.Value == 0x118C && arg0.Value == 0x808D)
				{
					thisDataObject.SetItemValidity(0xF, true);
				}
				else
				{
					thisDataObject.SetItemValidity(0xF, false);
				}
			}
			else
			{
				thisDataObject.SetItemValidity(0xF, false);
			}
			
			// Item 0x8 is keyed on arg2 0x1619 with the shared condition.
			if (arg2.Value == 0x1619)
			{
				if (arg4.Value == 0x11A3 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1197 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg4.Value == 0x1395 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg4.Value == 0x11A2 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1198 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg3.Value == 0x1199 && arg1.Value == 0x118C && arg0.Value == 0x808D)
				{
					thisDataObject.SetItemValidity(0x8, true);
				}
				else
				{
					thisDataObject.SetItemValidity(0x8, false);
				}
			}
			else
			{
				thisDataObject.SetItemValidity(0x8, false);
			}
			
			// Item 0x11 is keyed on arg2 0x1620 with the shared condition.
			if (arg2.Value == 0x1620)
			{
				if (arg4.Value == 0x11A3 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1197 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg4.Value == 0x1395 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg4.Value == 0x11A2 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1198 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg3.Value == 0x1199 && arg1.Value == 0x118C && arg0.Value == 0x808D)
				{
					thisDataObject.SetItemValidity(0x11, true);
				}
				else
				{
					thisDataObject.SetItemValidity(0x11, false);
				}
			}
			else
			{
				thisDataObject.SetItemValidity(0x11, false);
			}
			
			// Item 0x13 is keyed on arg2 0x161C with the shared condition.
			if (arg2.Value == 0x161C)
			{
				if (arg4.Value == 0x11A3 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1197 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg4.Value == 0x1395 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg4.Value == 0x11A2 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1198 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg3.Value == 0x1199 && arg1.Value == 0x118C && arg0.Value == 0x808D)
				{
					thisDataObject.SetItemValidity(0x13, true);
				}
				else
				{
					thisDataObject.SetItemValidity(0x13, false);
				}
			}
			else
			{
				thisDataObject.SetItemValidity(0x13, false);
			}
			
			// Item 0xD is keyed on arg2 0x161E with the shared condition.
			if (arg2.Value == 0x161E)
			{
				if (arg4.Value == 0x11A3 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1197 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg4.Value == 0x1395 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg4.Value == 0x11A2 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1198 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg3.Value == 0x1199 && arg1.Value == 0x118C && arg0.Value == 0x808D)
				{
					thisDataObject.SetItemValidity(0xD, true);
				}
				else
				{
					thisDataObject.SetItemValidity(0xD, false);
				}
			}
			else
			{
				thisDataObject.SetItemValidity(0xD, false);
			}
			
			// Item 0x9 is keyed on 0x1698, a code outside the 0x1619 to 0x1625 run used by most
			// blocks, but it still requires the shared condition.
			if (arg2.Value == 0x1698)
			{
				if (arg4.Value == 0x11A3 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1197 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg4.Value == 0x1395 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg4.Value == 0x11A2 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1198 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg3.Value == 0x1199 && arg1.Value == 0x118C && arg0.Value == 0x808D)
				{
					thisDataObject.SetItemValidity(0x9, true);
				}
				else
				{
					thisDataObject.SetItemValidity(0x9, false);
				}
			}
			else
			{
				thisDataObject.SetItemValidity(0x9, false);
			}
			
			// Item 0xB is the only item gated by arg2 alone. With arg2 0x154D it becomes valid
			// whatever the other four arguments hold, for example even when arg0 is not 0x808D.
			if (arg2.Value == 0x154D)
			{
				thisDataObject.SetItemValidity(0xB, true);
			}
			else
			{
				thisDataObject.SetItemValidity(0xB, false);
			}
			
			// Item 0x12 is keyed on arg2 0x1625 with the shared condition.
			if (arg2.Value == 0x1625)
			{
				if (arg4.Value == 0x11A3 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1197 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg4.Value == 0x1395 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg4.Value == 0x11A2 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1198 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg3.Value == 0x1199 && arg1.Value == 0x118C && arg0.Value == 0x808D)
				{
					thisDataObject.SetItemValidity(0x12, true);
				}
				else
				{
					thisDataObject.SetItemValidity(0x12, false);
				}
			}
			else
			{
				thisDataObject.SetItemValidity(0x12, false);
			}
			
			// Item 0x4, the lowest index this method writes, is keyed on arg2 0x1622.
			if (arg2.Value == 0x1622)
			{
				if (arg4.Value == 0x11A3 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1197 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg4.Value == 0x1395 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg4.Value == 0x11A2 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1198 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg3.Value == 0x1199 && arg1.Value == 0x118C && arg0.Value == 0x808D)
				{
					thisDataObject.SetItemValidity(0x4, true);
				}
				else
				{
					thisDataObject.SetItemValidity(0x4, false);
				}
			}
			else
			{
				thisDataObject.SetItemValidity(0x4, false);
			}
			
			// Item 0x14, the highest index this method writes, is keyed on arg2 0x161A.
			if (arg2.Value == 0x161A)
			{
				if (arg4.Value == 0x11A3 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1197 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg4.Value == 0x1395 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg4.Value == 0x11A2 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1198 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg3.Value == 0x1199 && arg1.Value == 0x118C && arg0.Value == 0x808D)
				{
					thisDataObject.SetItemValidity(0x14, true);
				}
				else
				{
					thisDataObject.SetItemValidity(0x14, false);
				}
			}
			else
			{
				thisDataObject.SetItemValidity(0x14, false);
			}
			
			// Item 0xE is keyed on arg2 0x1621 with the shared condition.
			if (arg2.Value == 0x1621)
			{
				if (arg4.Value == 0x11A3 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1197 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg4.Value == 0x1395 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg4.Value == 0x11A2 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1198 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg3.Value == 0x1199 && arg1.Value == 0x118C && arg0.Value == 0x808D)
				{
					thisDataObject.SetItemValidity(0xE, true);
				}
				else
				{
					thisDataObject.SetItemValidity(0xE, false);
				}
			}
			else
			{
				thisDataObject.SetItemValidity(0xE, false);
			}
			
			// Item 0x5 is keyed on arg2 0x161B with the shared condition.
			if (arg2.Value == 0x161B)
			{
				if (arg4.Value == 0x11A3 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1197 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg4.Value == 0x1395 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg4.Value == 0x11A2 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1198 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg3.Value == 0x1199 && arg1.Value == 0x118C && arg0.Value == 0x808D)
				{
					thisDataObject.SetItemValidity(0x5, true);
				}
				else
				{
					thisDataObject.SetItemValidity(0x5, false);
				}
			}
			else
			{
				thisDataObject.SetItemValidity(0x5, false);
			}
			
			// Item 0xA is keyed on arg2 0x154C. It shares the 0x154x range with item 0xB but,
			// unlike item 0xB, it requires the shared condition.
			if (arg2.Value == 0x154C)
			{
				if (arg4.Value == 0x11A3 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1197 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg4.Value == 0x1395 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg4.Value == 0x11A2 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1198 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg3.Value == 0x1199 && arg1.Value == 0x118C && arg0.Value == 0x808D)
				{
					thisDataObject.SetItemValidity(0xA, true);
				}
				else
				{
					thisDataObject.SetItemValidity(0xA, false);
				}
			}
			else
			{
				thisDataObject.SetItemValidity(0xA, false);
			}
			
			// Item 0x7 is keyed on arg2 0x154F. All seventeen arg2 codes are distinct, which is
			// what keeps more than one item from being valid at once; a block reusing a code would
			// enable two items together.
			if (arg2.Value == 0x154F)
			{
				if (arg4.Value == 0x11A3 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1197 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg4.Value == 0x1395 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg4.Value == 0x11A2 && arg1.Value == 0x118B && arg0.Value == 0x808D || arg3.Value == 0x1198 && arg1.Value == 0x118C && arg0.Value == 0x808D || arg3.Value == 0x1199 && arg1.Value == 0x118C && arg0.Value == 0x808D)
				{
					thisDataObject.SetItemValidity(0x7, true);
				}
				else
				{
					thisDataObject.SetItemValidity(0x7, false);
				}
			}
			else
			{
				// This is the last of the seventeen writes. After it, items 0x4 to 0x14 all
				// reflect the current arguments, and at most one of them is valid.
				thisDataObject.SetItemValidity(0x7, false);
			}
		}
	}
}
