/*
 * Shows or hides groups of entries in a menu data object based on the values of the first three
 * dependency arguments. DoCalculate casts the owning data object to a menu and each argument to a
 * U32 object, then for every listed item index sets validity true when its controlling value
 * reaches a threshold and false otherwise. The second argument gates items 14 to 16 and 47 to 69,
 * the third gates 18 and 155 to 166, and the first gates 32 to 36. No state is kept between calls;
 * each run rewrites every listed item from the current argument values.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public class Download_Dataset_Clone_DynamicInstanceDep : AttributeDependency
    {
        #region Overrides of AttributeDependency

        /// <summary>
        /// Each if/else pair writes both outcomes, so an item hidden on one run becomes valid again
        /// on a later run once its value crosses the threshold, and the reverse. Dropping an else
        /// branch would leave that item stuck at its earlier state. The conditions read only the
        /// three argument values, never the menu, so the blocks can be reordered without changing
        /// the result.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is inherited from AttributeDependency; the as cast yields null if it is
            // not an EDDMenuDataObject, and the first SetItemValidity call would then throw a
            // NullReferenceException.
            var currentMenuItemList = this.DataObject as EDDMenuDataObject;
            // Argument 0 must be an EDDU32DataObject; any other type makes this null, and the
            // first read of its Value, in the block for item 32, throws after items 14 to 18 have
            // already been updated.
            var simpleArray = _arguments[0] as EDDU32DataObject;
            // Argument 1 controls the most items, 26 in total, and is the first value read, in the
            // block for item 14.
            var simpleArray2 = _arguments[1] as EDDU32DataObject;
            // Argument 2 uses a threshold of 2 rather than 1 and controls 13 items: 18 and 155
            // through 166.
            var variableArray = _arguments[2] as EDDU32DataObject;
            _ = _arguments[3];
            _ = _arguments[4];
            _ = _arguments[5];
            _ = _arguments[6];
            _ = _arguments[7];
            _ = _arguments[8];
            _ = _arguments[9];
            _ = _arguments[10];
            _ = _arguments[11];
            _ = _arguments[12];
            _ = _arguments[13];
            _ = _arguments[14];
            _ = _arguments[15];
            _ = _arguments[16];
            _ = _arguments[17];
            _ = _arguments[18];
            _ = _arguments[19];
            _ = _arguments[20];
            _ = _arguments[21];
            _ = _arguments[22];
            _ = _arguments[23];
            _ = _arguments[24];
            _ = _arguments[25];
            _ = _arguments[26];
            _ = _arguments[27];
            _ = _arguments[28];
            _ = _arguments[29];
            _ = _arguments[30];
            _ = _arguments[31];
            _ = _arguments[32];
            _ = _arguments[33];
            _ = _arguments[34];
            _ = _arguments[35];
            _ = _arguments[36];
            _ = _arguments[37];
            _ = _arguments[38];
            _ = _arguments[39];
            _ = _arguments[40];
            _ = _arguments[41];
            _ = _arguments[42];
            _ = _arguments[43];
            _ = _arguments[44];
            _ = _arguments[45];
            _ = _arguments[46];

            // Worked example: argument 1 equal to 0 sets items 14, 15 and 16 invalid; any value of
            // 1 or more, such as 3, sets all three valid.
            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(14, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(14, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(15, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(15, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(16, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(16, false);
            }

            // Item 18 is the only index below 155 tied to argument 2; a value of 1 leaves it
            // invalid while 2 makes it valid, the same split applied to items 155 to 166 further
            // down.
            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(18, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(18, false);
            }

            // Items 32 through 36 are the only ones controlled by argument 0; a value of 0 makes
            // all five invalid, and 1 or more makes all five valid.
            if (simpleArray.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(32, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(32, false);
            }

            if (simpleArray.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(33, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(33, false);
            }

            if (simpleArray.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(34, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(34, false);
            }

            if (simpleArray.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(35, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(35, false);
            }

            if (simpleArray.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(36, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(36, false);
            }

            // Items 47 to 69 form one contiguous run tied to argument 1 with the same test as
            // items 14 to 16, so for any given value all 26 items of argument 1 share one validity
            // state.
            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(47, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(47, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(48, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(48, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(49, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(49, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(50, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(50, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(51, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(51, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(52, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(52, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(53, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(53, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(54, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(54, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(55, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(55, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(56, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(56, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(57, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(57, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(58, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(58, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(59, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(59, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(60, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(60, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(61, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(61, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(62, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(62, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(63, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(63, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(64, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(64, false);
            }


            // This block continues the argument 1 run; adding an item to it means copying the full
            // if/else pair so the false branch is kept as well.
            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(65, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(65, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(66, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(66, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(67, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(67, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(68, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(68, false);
            }

            // Item 69 ends the argument 1 run; indexes 70 to 154 are not written by this
            // dependency.
            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(69, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(69, false);
            }

            // Items 155 through 166 follow the threshold of argument 2. Example: values 0 and 1
            // leave all twelve invalid, while 2, 5 or any larger value makes all twelve valid,
            // together with item 18.
            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(155, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(155, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(156, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(156, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(157, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(157, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(158, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(158, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(159, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(159, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(160, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(160, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(161, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(161, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(162, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(162, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(163, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(163, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(164, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(164, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(165, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(165, false);
            }

            // Item 166 is the highest index this dependency touches; indexes it does not list keep
            // whatever validity they already had.
            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(166, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(166, false);
            }
        }

        #endregion
    }
}
