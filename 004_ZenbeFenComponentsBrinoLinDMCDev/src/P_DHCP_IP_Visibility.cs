/*
 * Shows the target parameter as read-only when a DHCP argument equals 1, and hides it otherwise.
 * On the first call where the target is decorating, it records the target's device-writable state.
 * The target is hidden outright when calcInfo reports that it is not online, and in that case the
 * DHCP value is never consulted. The argument at index 0 is checked before its value is read.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;





namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    ///This class is the CV dependency <b>Visibility</b>.<br/>
    /// <br/>
    /// <ul></ul><ul></ul><ul></ul><ul></ul>
    ///
    /// </summary>
    public class P_DHCP_IP_Visibility: DeviceAttributeDependency {

        #region Dependency implementation

        /// <summary>
        /// Becomes true on the first decorating pass, so defaultIsWritable is captured only once
        /// per instance.
        /// </summary>
        private bool InitDecorating = false;
        /// <summary>
        /// Holds the target's writability as it was on the first decorating pass.
        /// </summary>
        private bool defaultIsWritable = false;

        /// <summary>
        /// Implementation of the dependency.
        /// </summary>
        /// <param name="calcInfo">Information and context for calculation.</param>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {

            #region Get data objects


            DataObjectBase targetDO = this.DataObject;


            EDDEnumerated8DataObject BV_DP_DCHP = _arguments[0] as EDDEnumerated8DataObject;

            #endregion

            #region Validity checks

            calcInfo.CheckArgument(BV_DP_DCHP);

            #endregion
                    
            #region Reset defaults

            // The capture runs before this method changes IsDeviceWritable further down, so the
            // stored value reflects the object's own setting at that time.
            if( targetDO.Decorating && InitDecorating == false)
            {
                defaultIsWritable = targetDO.IsDeviceWritable;
                InitDecorating = true;
            }

            // An offline parameter is hidden and the method returns before the DHCP value is
            // examined.
            if (!calcInfo.IsParameterOnline(targetDO))
            {
                targetDO.IsVisible = false;
                return;
            }

            #endregion

            #region Method Invocation

            FormatLabel fmt = new FormatLabel();
            Log.Debug(this, "P_DHCP_IP / Visibility");

         // Only the exact value 1 shows the parameter and forces it to non-writable. Any other
         // value, such as 0 or 2, hides it and leaves IsDeviceWritable as it was.
         if(((BV_DP_DCHP.Value)==1))
         {
             targetDO.IsDeviceWritable = false; 
             targetDO.IsVisible=true;
         } 
         else 
         { 
             targetDO.IsVisible=false;   
         }
            #endregion

        }

        #endregion

    }

}
