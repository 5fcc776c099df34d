/*
 * Recomputes which entries of a menu list are valid from five enumerated arguments. One
 * measurement-unit code picks which entry can become valid, and a shared condition on the other
 * four codes decides whether it does. DoCalculate reads the menu through DataObject and the
 * arguments by position from _arguments, checks all five with calcInfo, then tests seventeen unit
 * codes in a fixed order, each writing true or false to its own item index from 5 to 21. Because
 * Measurement_Units holds one value, at most one of these items is valid after a pass, and every
 * pass overwrites all seventeen. Items below index 5 are never written here.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Holds no fields of its own; all input comes from the inherited DataObject and _arguments,
    /// and all output goes through SetItemValidity calls on the menu.
    /// </summary>
    public class Online_MeasurementAdjustmentRectangularFlume_1671827389_1810685160_1_MenuItemsList_MenuTextDep : AttributeDependency
    {
        /// <summary>
        /// Gets its result by running seventeen independent if/else blocks in sequence, each owning
        /// one menu index, so the order of the blocks does not change the final validity flags.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
			// The menu whose item flags are rewritten; the as cast yields null rather than
			// throwing if DataObject is some other type.
			EDDMenuDataObject MenuItemsList_MenuTextDep = this.DataObject as EDDMenuDataObject;
			// Arguments are taken by position: 0 range units, 1 measurement conditions, 2
			// measurement units, 3 primary element type, 4 differential. Reordering the registered
			// arguments would make every test below read a different code.
			EDDEnumerated16DataObject Range_Units_Arg = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Measurement_Conditions_Arg = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Measurement_Units_Arg = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Primary_Element_Type_Arg = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Differential_between_Measurement_Conditions_Arg = _arguments[4] as EDDEnumerated16DataObject;
			
			// All five arguments are checked before any Value is read, including the ones that
			// item 12 ignores.
			calcInfo.CheckArgument(Range_Units_Arg);
			calcInfo.CheckArgument(Measurement_Conditions_Arg);
			calcInfo.CheckArgument(Measurement_Units_Arg);
			calcInfo.CheckArgument(Primary_Element_Type_Arg);
			calcInfo.CheckArgument(Differential_between_Measurement_Conditions_Arg);
			
			// Pairs unit code 5661 with item 7; every other unit code leaves item 7 false.
			if (Measurement_Units_Arg.Value==5661)
			{
				// The shared condition needs Range_Units 32909 plus one of two branches:
				// Measurement_Conditions 4491 with Differential 4515, 5013 or 4514, or
				// Measurement_Conditions 4492 with Primary_Element_Type 4503, 4504 or 4505. Under
				// 4491 the primary element type is ignored, and under 4492 the differential is
				// ignored.
				if ((Differential_between_Measurement_Conditions_Arg.Value==4515 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4503 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==5013 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==4514 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4504 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4505 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909))
				{
					MenuItemsList_MenuTextDep.SetItemValidity(7, true);
				}
				else
				{
					MenuItemsList_MenuTextDep.SetItemValidity(7, false);
				}
			}
			else
			{
				// Written false both when the unit code differs and when the condition fails, so
				// item 7 never keeps a value from an earlier pass.
				MenuItemsList_MenuTextDep.SetItemValidity(7, false);
			}
			// Unit code 5668 drives item 17; the indices do not follow the order of the unit
			// codes, so each pairing has to be read from its own block.
			if (Measurement_Units_Arg.Value==5668)
			{
				// Same six-clause condition as above. Any change to it has to be repeated in all
				// sixteen copies, or the items will disagree.
				if ((Differential_between_Measurement_Conditions_Arg.Value==4515 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4503 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==5013 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==4514 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4504 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4505 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909))
				{
					MenuItemsList_MenuTextDep.SetItemValidity(17, true);
				}
				else
				{
					MenuItemsList_MenuTextDep.SetItemValidity(17, false);
				}
			}
			else
			{
				MenuItemsList_MenuTextDep.SetItemValidity(17, false);
			}
			// Unit code 5667 drives item 13.
			if (Measurement_Units_Arg.Value==5667)
			{
				if ((Differential_between_Measurement_Conditions_Arg.Value==4515 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4503 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==5013 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==4514 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4504 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4505 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909))
				{
					MenuItemsList_MenuTextDep.SetItemValidity(13, true);
				}
				else
				{
					MenuItemsList_MenuTextDep.SetItemValidity(13, false);
				}
			}
			else
			{
				MenuItemsList_MenuTextDep.SetItemValidity(13, false);
			}
			// Unit code 5663 drives item 16.
			if (Measurement_Units_Arg.Value==5663)
			{
				if ((Differential_between_Measurement_Conditions_Arg.Value==4515 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4503 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==5013 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==4514 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4504 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4505 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909))
				{
					MenuItemsList_MenuTextDep.SetItemValidity(16, true);
				}
				else
				{
					MenuItemsList_MenuTextDep.SetItemValidity(16, false);
				}
			}
			else
			{
				MenuItemsList_MenuTextDep.SetItemValidity(16, false);
			}
			// Worked example: Measurement_Units 5657, Range_Units 32909, Measurement_Conditions
			// 4492 and Primary_Element_Type 4504 match the fifth clause, so item 9 becomes true
			// and the other sixteen items are set false.
			if (Measurement_Units_Arg.Value==5657)
			{
				// With the same inputs but Range_Units other than 32909, no clause holds and item
				// 9 is set false in the else branch below.
				if ((Differential_between_Measurement_Conditions_Arg.Value==4515 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4503 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==5013 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==4514 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4504 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4505 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909))
				{
					MenuItemsList_MenuTextDep.SetItemValidity(9, true);
				}
				else
				{
					MenuItemsList_MenuTextDep.SetItemValidity(9, false);
				}
			}
			else
			{
				MenuItemsList_MenuTextDep.SetItemValidity(9, false);
			}
			// Unit code 5664 drives item 18.
			if (Measurement_Units_Arg.Value==5664)
			{
				if ((Differential_between_Measurement_Conditions_Arg.Value==4515 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4503 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==5013 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==4514 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4504 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4505 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909))
				{
					MenuItemsList_MenuTextDep.SetItemValidity(18, true);
				}
				else
				{
					MenuItemsList_MenuTextDep.SetItemValidity(18, false);
				}
			}
			else
			{
				MenuItemsList_MenuTextDep.SetItemValidity(18, false);
			}
			// Unit code 5660 drives item 20.
			if (Measurement_Units_Arg.Value==5660)
			{
				if ((Differential_between_Measurement_Conditions_Arg.Value==4515 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4503 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==5013 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==4514 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4504 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4505 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909))
				{
					MenuItemsList_MenuTextDep.SetItemValidity(20, true);
				}
				else
				{
					MenuItemsList_MenuTextDep.SetItemValidity(20, false);
				}
			}
			else
			{
				MenuItemsList_MenuTextDep.SetItemValidity(20, false);
			}
			// Unit code 5662 drives item 14.
			if (Measurement_Units_Arg.Value==5662)
			{
				if ((Differential_between_Measurement_Conditions_Arg.Value==4515 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4503 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==5013 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==4514 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4504 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4505 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909))
				{
					MenuItemsList_MenuTextDep.SetItemValidity(14, true);
				}
				else
				{
					MenuItemsList_MenuTextDep.SetItemValidity(14, false);
				}
			}
			else
			{
				MenuItemsList_MenuTextDep.SetItemValidity(14, false);
			}
			// Unit code 5784 sits outside the 5657 to 5669 run but still drives item 10 under the
			// same condition.
			if (Measurement_Units_Arg.Value==5784)
			{
				if ((Differential_between_Measurement_Conditions_Arg.Value==4515 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4503 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==5013 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==4514 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4504 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4505 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909))
				{
					MenuItemsList_MenuTextDep.SetItemValidity(10, true);
				}
				else
				{
					MenuItemsList_MenuTextDep.SetItemValidity(10, false);
				}
			}
			else
			{
				MenuItemsList_MenuTextDep.SetItemValidity(10, false);
			}
			// Item 12 is the only one with no inner condition: unit code 5453 alone makes it
			// valid, whatever the range units, conditions, primary element type or differential
			// hold.
			if (Measurement_Units_Arg.Value==5453)
			{
				MenuItemsList_MenuTextDep.SetItemValidity(12, true);
			}
			else
			{
				MenuItemsList_MenuTextDep.SetItemValidity(12, false);
			}
			// Unit code 5669 drives item 19.
			if (Measurement_Units_Arg.Value==5669)
			{
				if ((Differential_between_Measurement_Conditions_Arg.Value==4515 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4503 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==5013 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==4514 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4504 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4505 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909))
				{
					MenuItemsList_MenuTextDep.SetItemValidity(19, true);
				}
				else
				{
					MenuItemsList_MenuTextDep.SetItemValidity(19, false);
				}
			}
			else
			{
				MenuItemsList_MenuTextDep.SetItemValidity(19, false);
			}
			// Unit code 5666 drives item 5, the lowest index this method touches.
			if (Measurement_Units_Arg.Value==5666)
			{
				if ((Differential_between_Measurement_Conditions_Arg.Value==4515 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4503 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==5013 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==4514 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4504 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4505 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909))
				{
					MenuItemsList_MenuTextDep.SetItemValidity(5, true);
				}
				else
				{
					MenuItemsList_MenuTextDep.SetItemValidity(5, false);
				}
			}
			else
			{
				MenuItemsList_MenuTextDep.SetItemValidity(5, false);
			}
			// Unit code 5658 drives item 21, the highest index this method touches.
			if (Measurement_Units_Arg.Value==5658)
			{
				if ((Differential_between_Measurement_Conditions_Arg.Value==4515 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4503 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==5013 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==4514 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4504 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4505 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909))
				{
					MenuItemsList_MenuTextDep.SetItemValidity(21, true);
				}
				else
				{
					MenuItemsList_MenuTextDep.SetItemValidity(21, false);
				}
			}
			else
			{
				MenuItemsList_MenuTextDep.SetItemValidity(21, false);
			}
			// Unit code 5665 drives item 15.
			if (Measurement_Units_Arg.Value==5665)
			{
				if ((Differential_between_Measurement_Conditions_Arg.Value==4515 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4503 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==5013 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==4514 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4504 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4505 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909))
				{
					MenuItemsList_MenuTextDep.SetItemValidity(15, true);
				}
				else
				{
					MenuItemsList_MenuTextDep.SetItemValidity(15, false);
				}
			}
			else
			{
				MenuItemsList_MenuTextDep.SetItemValidity(15, false);
			}
			// Unit code 5659 drives item 6.
			if (Measurement_Units_Arg.Value==5659)
			{
				if ((Differential_between_Measurement_Conditions_Arg.Value==4515 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4503 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==5013 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==4514 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4504 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4505 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909))
				{
					MenuItemsList_MenuTextDep.SetItemValidity(6, true);
				}
				else
				{
					MenuItemsList_MenuTextDep.SetItemValidity(6, false);
				}
			}
			else
			{
				MenuItemsList_MenuTextDep.SetItemValidity(6, false);
			}
			// Unit code 5452 drives item 11, under the full condition unlike its neighbour 5453.
			if (Measurement_Units_Arg.Value==5452)
			{
				if ((Differential_between_Measurement_Conditions_Arg.Value==4515 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4503 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==5013 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==4514 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4504 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4505 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909))
				{
					MenuItemsList_MenuTextDep.SetItemValidity(11, true);
				}
				else
				{
					MenuItemsList_MenuTextDep.SetItemValidity(11, false);
				}
			}
			else
			{
				MenuItemsList_MenuTextDep.SetItemValidity(11, false);
			}
			// Unit code 5455 drives item 8. Unlike the other blocks, this one has no else
			// branches; both failure paths fall through to the single false assignment after it.
			if (Measurement_Units_Arg.Value==5455)
			{
				if ((Differential_between_Measurement_Conditions_Arg.Value==4515 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4503 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==5013 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Differential_between_Measurement_Conditions_Arg.Value==4514 && Measurement_Conditions_Arg.Value==4491 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4504 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909) || (Primary_Element_Type_Arg.Value==4505 && Measurement_Conditions_Arg.Value==4492 && Range_Units_Arg.Value==32909))
				{
					MenuItemsList_MenuTextDep.SetItemValidity(8, true);
					// Returning here skips the false assignment below. This block is the last one,
					// so no other item misses its update.
					return;
				}
			}
			// Reached when the unit code is not 5455 or the condition fails. Example:
			// Measurement_Units 5455, Range_Units 32909, Measurement_Conditions 4491 and
			// Differential 4514 return early with item 8 true; the same inputs with Differential
			// 4503 reach this line and set it false.
			MenuItemsList_MenuTextDep.SetItemValidity(8, false);
        }
    }
}
