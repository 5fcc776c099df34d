/*
 * Shows the target object only when both 8-bit enumeration arguments are nonzero, and hides it
 * otherwise. On the first decorating pass, the object's writability is saved as its default and
 * restored on each later run. A locked parameter makes the object read-only and returns before
 * visibility is set. Both arguments are checked before the lock test.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_A1_EBO_Visibility : DeviceAttributeDependency
    {
        private bool defaultIsWritable;
        /// <summary>
        /// Ensures the default writability is captured once, on the first decorating pass; before
        /// that the default is false.
        /// </summary>
        private bool InitDecorating = false;
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var DataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            var ds = this.DataObject;
            // Argument :
            var argu0 = this._arguments[0] as EDDEnumerated8DataObject;
            var argu1 = this._arguments[1] as EDDEnumerated8DataObject;

            // Check argument
            calcInfo.CheckArgument(argu0);
            calcInfo.CheckArgument(argu1);

            if (DataObject.Decorating && !InitDecorating)
            {
                defaultIsWritable = DataObject.IsDeviceWritable;
                InitDecorating = true;
            }

            var getterSetter = new DeviceGetterSetter(DataObject);
            // While locked, visibility is not updated and keeps the last unlocked result.
            if (getterSetter.IsParameterLocked())
            {
                DataObject.IsDeviceWritable = false;
                return;
            }

            DataObject.IsDeviceWritable = defaultIsWritable;

            // Local Result
            var textLabel = new FormatLabel();
            Log.Debug(this, "P_A1_EBO / Visibility");

            // Visibility on P_A1_EBO
            if ((argu0.Value != 0) && (argu1.Value != 0))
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
