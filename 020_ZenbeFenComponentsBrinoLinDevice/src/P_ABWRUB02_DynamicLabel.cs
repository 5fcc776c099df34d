/*
 * Recomputes the bound parameter's label on each calculation pass. After the base DoCalculate, the
 * data object is cast to EDDEnumerated8DataObject and handed to FormatLabel.ReplaceParamLabel with
 * the fixed index 2.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using System.Windows.Forms;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class P_ABWRUB02_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Creates a new FormatLabel on every call and passes the index 2. P_ABWRUB03_DynamicLabel
        /// and P_ABWRUB04_DynamicLabel differ from this class only in passing 3 and 4.
        /// </summary>
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel CD = new FormatLabel();

            CD.ReplaceParamLabel(target, 2);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs first, so the label is replaced only after it.
            base.DoCalculate(calcInfo);
           var target = this.DataObject as EDDEnumerated8DataObject;
            SetLabel(target);
        }

        public P_ABWRUB02_DynamicLabel()
        {

        }
    }
}
