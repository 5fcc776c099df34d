/*
 * Decides whether the A1_NAME object is shown and writable. The first decorating pass records the
 * object's own writability as the default. A later pass makes the object read-only and stops when
 * the parameter is locked. Otherwise it restores that default and shows the object only when the
 * BV_APP_BIDI argument is non-zero.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Aktion: P_A1_NAME
    /// </summary>
    public class P_A1_NAME_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// default value of read/write property
        /// </summary>
        private bool defaultIsWritable;

        /// <summary>
        /// Set once the default writability is captured, so later decorating passes can't overwrite
        /// it with the false a locked pass assigned.
        /// </summary>
        private bool InitDecorating = false;

        ///<inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase DA = this.DataObject as DataObjectBase;
            // Arguments references: 
            IDataObjectBase DataObjectRef = this.DataObject;
            EDDEnumerated8DataObject BV_APP_BIDI = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_APP_BIDI);

            if (DA.Decorating)
            {
                if (!InitDecorating) // To set the default writeable attribute
                {
                    defaultIsWritable = DA.IsDeviceWritable;
                    InitDecorating = true;
                }
            }
            DeviceGetterSetter deviceAtt = new DeviceGetterSetter(DA);

            // A locked pass returns before the visibility step, so IsVisible keeps whatever the
            // last unlocked pass set.
            if (deviceAtt.IsParameterLocked())
            {
                DA.IsDeviceWritable = false;
                return; // exit early
            }
            else
            {
                DA.IsDeviceWritable = defaultIsWritable;
            }

            // Dependesncy implementation: begin
            FormatLabel fl = new FormatLabel();

            #region Logging
            // Design Information: (optional)
            Log.Debug(this, "P_A1_NAME / Visibility");
            #endregion
            // A value of 0 hides the object and any other value shows it. Hiding leaves
            // IsDeviceWritable at the default restored above.
            if (BV_APP_BIDI.Value != 0)
            {
                DA.IsDeviceWritable = defaultIsWritable;
                DA.IsVisible = true; 
            }
            else
            {
                DA.IsVisible = false;
            }

            return;
        }
    }
}
