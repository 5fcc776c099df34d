using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;


using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Same writable and lock handling as P_RCODE_Visibility, but this parameter is always shown
    /// when it is not locked.
    /// </summary>
    public class P_RCODE_FC_Visibility : DeviceAttributeDependency
    {

        private bool InitDecorating = false;
        private bool defaultIsWritable;

        /// <summary>
        /// Performs an action. Will be called by the CalculateContext, when one of the observed values changes.
        /// </summary>
        /// <param name="calcInfo">Information about the current edit process.</param>

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase attribute = this.DataObject as DataObjectBase;
            EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;

            // The device-writable default is stored only on the first decorating call. Later calls
            // restore that stored value.
            if (attribute.Decorating && !InitDecorating)
            {
                defaultIsWritable = attribute.IsDeviceWritable;
                InitDecorating = true;
            }
            var userMenu = new DeviceGetterSetter(attribute);

            // When locked, the method returns before the visibility line, so visibility keeps its
            // earlier state.
            if (userMenu.IsParameterLocked())
            {
                attribute.IsDeviceWritable = false;
                return;
            }
            attribute.IsDeviceWritable = defaultIsWritable;

            FormatLabel label = new FormatLabel();
            Log.Debug(this, "P_RCODE_FC / Visibility");

            /* Set visibility here */

            attribute.IsVisible = true;
        }
    }
}
