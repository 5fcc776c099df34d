/*
 * Recalculates a device attribute dependency and then rewrites the label of its data object.
 * DoCalculate runs the base calculation first, then passes the object to SetLabel, which uses
 * FormatLabel to replace the label.
 */
using System.Windows.Forms;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class P_TARVRN01_DynamicLabel : DeviceAttributeDependency
	{
        protected void SetLabel(DataObjectBase target) 
        {   
            // A new FormatLabel is created on every call, so this class keeps no formatter between
            // calculations.
            FormatLabel formatLabel = new FormatLabel();
            formatLabel.ReplaceParamLabel(target,1); 
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject toBeSet = DataObject as EDDEnumerated8DataObject;
            SetLabel(toBeSet);
        }


    }
}
