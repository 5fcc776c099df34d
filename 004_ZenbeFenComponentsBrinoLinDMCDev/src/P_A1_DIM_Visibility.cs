/*
 * Shows the target object when its single 8-bit enumeration argument is nonzero and hides it when
 * it is zero. On the first decorating pass, the object's writability is saved as its default and
 * is restored on each later run. A locked parameter instead makes the object read-only and returns
 * before visibility is set.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_A1_DIM_Visibility : DeviceAttributeDependency
    {
        private bool defaultIsWritable;
        /// <summary>
        /// Ensures the default writability is captured only on the first decorating pass; until
        /// then the default is false.
        /// </summary>
        private bool InitDecorating = false;
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var DataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            var ds = this.DataObject;
            // Argument :
            var argu0 = this._arguments[0] as EDDEnumerated8DataObject;

            // Check argument
            calcInfo.CheckArgument(argu0);

            if (DataObject.Decorating && !InitDecorating)
            {
                defaultIsWritable = DataObject.IsDeviceWritable;
                InitDecorating = true;
            }

            var getterSetter = new DeviceGetterSetter(DataObject);
            // While locked, the method returns here, so visibility keeps the value from the last
            // unlocked run.
            if (getterSetter.IsParameterLocked())
            {
                DataObject.IsDeviceWritable = false;
                return;
            }

            DataObject.IsDeviceWritable = defaultIsWritable;

            // Local Result
            var textLabel = new FormatLabel();
            Log.Debug(this, "P_A1_DIM / Visibility");

            // Visibility on P_A1_DIM
            if (argu0.Value != 0)
            {
                DataObject.IsDeviceWritable = defaultIsWritable;
                DataObject.IsVisible = true;
            }
            else
            {
                DataObject.IsVisible = false;
            }
        }
    }
}
