/*
 * Recomputes which entries of a menu are valid from three counts supplied as dependency arguments.
 * DoCalculate reads the menu from DataObject and the counts from _arguments, then writes a
 * validity flag for every listed item index on each run, true or false, so no earlier state
 * survives a recalculation. The item indices fall into three groups, each driven by one argument
 * and one threshold. Nothing is returned; the whole effect is on the menu object.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// An AttributeDependency whose DataObject must be an EDDMenuDataObject and whose first three
    /// arguments must be EDDU32DataObject instances, in a fixed order that decides which items each
    /// value controls.
    /// </summary>
    public class Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep : AttributeDependency
	{
		/// <summary>
		/// Only SetItemValidity is called on the menu; calcInfo is not used.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject res = DataObject as EDDMenuDataObject;
			// If a cast fails, as yields null and the first Value read on it throws
			// NullReferenceException; because the arguments are first read at different steps,
			// flags set before that point stay changed.
			EDDU32DataObject res_U32_0 = _arguments[0] as EDDU32DataObject;
			EDDU32DataObject res_U32_1 = _arguments[1] as EDDU32DataObject;
			EDDU32DataObject res_U32_2 = _arguments[2] as EDDU32DataObject;

			// Argument 1 drives items 23 and 67 to 79 with a threshold of 2: a value of 1 hides
			// them, while 2 or more shows them.
			if (res_U32_1.Value >= 2)
			{
				res.SetItemValidity(23, true);
			}
			else
			{
				res.SetItemValidity(23, false);
			}
			// Argument 2 drives items 30 to 32 and 200 to 222: a count of 0 hides them, and 1 or
			// more shows them.
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(30, true);
			}
			else
			{
				res.SetItemValidity(30, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(31, true);
			}
			else
			{
				res.SetItemValidity(31, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(32, true);
			}
			else
			{
				res.SetItemValidity(32, false);
			}
			// Argument 0 drives items 49 to 53 with the same at-least-one rule; for example,
			// values (0, 2, 0) for arguments 0, 1 and 2 show only 23 and 67 to 79.
			if (res_U32_0.Value >= 1)
			{
				res.SetItemValidity(49, true);
			}
			else
			{
				res.SetItemValidity(49, false);
			}
			if (res_U32_0.Value >= 1)
			{
				res.SetItemValidity(50, true);
			}
			else
			{
				res.SetItemValidity(50, false);
			}
			if (res_U32_0.Value >= 1)
			{
				res.SetItemValidity(51, true);
			}
			else
			{
				res.SetItemValidity(51, false);
			}
			if (res_U32_0.Value >= 1)
			{
				res.SetItemValidity(52, true);
			}
			else
			{
				res.SetItemValidity(52, false);
			}
			if (res_U32_0.Value >= 1)
			{
				res.SetItemValidity(53, true);
			}
			else
			{
				res.SetItemValidity(53, false);
			}
			// Item 67 starts a contiguous run up to 79, all sharing argument 1's threshold with
			// item 23.
			if (res_U32_1.Value >= 2)
			{
				res.SetItemValidity(67, true);
			}
			else
			{
				res.SetItemValidity(67, false);
			}
			if (res_U32_1.Value >= 2)
			{
				res.SetItemValidity(68, true);
			}
			else
			{
				res.SetItemValidity(68, false);
			}
			if (res_U32_1.Value >= 2)
			{
				res.SetItemValidity(69, true);
			}
			else
			{
				res.SetItemValidity(69, false);
			}
			if (res_U32_1.Value >= 2)
			{
				res.SetItemValidity(70, true);
			}
			else
			{
				res.SetItemValidity(70, false);
			}
			if (res_U32_1.Value >= 2)
			{
				res.SetItemValidity(71, true);
			}
			else
			{
				res.SetItemValidity(71, false);
			}
			if (res_U32_1.Value >= 2)
			{
				res.SetItemValidity(72, true);
			}
			else
			{
				res.SetItemValidity(72, false);
			}
			if (res_U32_1.Value >= 2)
			{
				res.SetItemValidity(73, true);
			}
			else
			{
				res.SetItemValidity(73, false);
			}
			if (res_U32_1.Value >= 2)
			{
				res.SetItemValidity(74, true);
			}
			else
			{
				res.SetItemValidity(74, false);
			}
			if (res_U32_1.Value >= 2)
			{
				res.SetItemValidity(75, true);
			}
			else
			{
				res.SetItemValidity(75, false);
			}
			if (res_U32_1.Value >= 2)
			{
				res.SetItemValidity(76, true);
			}
			else
			{
				res.SetItemValidity(76, false);
			}
			if (res_U32_1.Value >= 2)
			{
				res.SetItemValidity(77, true);
			}
			else
			{
				res.SetItemValidity(77, false);
			}
			if (res_U32_1.Value >= 2)
			{
				res.SetItemValidity(78, true);
			}
			else
			{
				res.SetItemValidity(78, false);
			}
			if (res_U32_1.Value >= 2)
			{
				res.SetItemValidity(79, true);
			}
			else
			{
				res.SetItemValidity(79, false);
			}
			// Items 200 to 222 continue argument 2's group after the argument 1 block; each index
			// is set on its own, so adding or removing an item means adding or removing one
			// if/else pair.
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(200, true);
			}
			else
			{
				res.SetItemValidity(200, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(201, true);
			}
			else
			{
				res.SetItemValidity(201, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(202, true);
			}
			else
			{
				res.SetItemValidity(202, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(203, true);
			}
			else
			{
				res.SetItemValidity(203, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(204, true);
			}
			else
			{
				res.SetItemValidity(204, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(205, true);
			}
			else
			{
				res.SetItemValidity(205, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(206, true);
			}
			else
			{
				res.SetItemValidity(206, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(207, true);
			}
			else
			{
				res.SetItemValidity(207, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(208, true);
			}
			else
			{
				res.SetItemValidity(208, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(209, true);
			}
			else
			{
				res.SetItemValidity(209, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(210, true);
			}
			else
			{
				res.SetItemValidity(210, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(211, true);
			}
			else
			{
				res.SetItemValidity(211, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(212, true);
			}
			else
			{
				res.SetItemValidity(212, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(213, true);
			}
			else
			{
				res.SetItemValidity(213, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(214, true);
			}
			else
			{
				res.SetItemValidity(214, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(215, true);
			}
			else
			{
				res.SetItemValidity(215, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(216, true);
			}
			else
			{
				res.SetItemValidity(216, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(217, true);
			}
			else
			{
				res.SetItemValidity(217, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(218, true);
			}
			else
			{
				res.SetItemValidity(218, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(219, true);
			}
			else
			{
				res.SetItemValidity(219, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(220, true);
			}
			else
			{
				res.SetItemValidity(220, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(221, true);
			}
			else
			{
				res.SetItemValidity(221, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(222, true);
			}
			else
			{
				res.SetItemValidity(222, false);
			}
		}
    }
}
