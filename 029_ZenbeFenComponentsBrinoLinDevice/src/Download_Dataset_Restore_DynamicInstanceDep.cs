using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Shows or hides the restore menu's instance entries, as the clone menu's (Download_Dataset_Clone_DynamicInstanceDep)
    /// does for the same entries: current input, pulse/frequency/switch output and second current output by their instance counts.
    /// </summary>
    public class Download_Dataset_Restore_DynamicInstanceDep : AttributeDependency
    {
        #region Overrides of AttributeDependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentMenuItemList = this.DataObject as EDDMenuDataObject;
            var simpleArray = _arguments[0] as EDDU32DataObject;
            var simpleArray2 = _arguments[1] as EDDU32DataObject;
            // Casts with "as", so an argument of another type becomes null and its first use
            // throws NullReferenceException.
            var variableArray = _arguments[2] as EDDU32DataObject;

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

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(18, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(18, false);
            }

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

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(69, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(69, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(70, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(70, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(71, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(71, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(72, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(72, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(172, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(172, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(173, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(173, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(174, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(174, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(175, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(175, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(176, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(176, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(177, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(177, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(178, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(178, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(179, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(179, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(180, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(180, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(181, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(181, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(182, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(182, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(183, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(183, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(184, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(184, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(185, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(185, false);
            }

            calcInfo.CheckAttribute(currentMenuItemList, "MenuItems");
        }

        #endregion
    }
}
