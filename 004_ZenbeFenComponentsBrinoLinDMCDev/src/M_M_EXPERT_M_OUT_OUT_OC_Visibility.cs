/*
 *  Handcrafted :-).
 *  Defines a MenuDependency for visibility 
 */

#region

using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

#endregion

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
        #region Methods

        /// <summary>
        ///   Method to be equipped with business code.
        /// </summary>        

    public class M_M_EXPERT_M_OUT_OUT_OC_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Shows the attached object for any non-zero value of argument 0 and hides it only when
        /// the value is zero. Every call sets IsVisible on one of the two branches.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as EDDMenuDataObject;

            var meinDataObjectBase = DataObject;

            // Argument 0 is cast with as and checked by CheckArgument before its Value is
            // compared.
            var eddEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;    

            calcInfo.CheckArgument(eddEnumerated8DataObject);

            var format_label = new FormatLabel();

            // Trace enabled loglevel
            Log.Debug(this, String.Format("M_M_EXPERT_M_OUT_OUT_OC / Visibility"));

            // Example: Value 0 hides the object, while 1 or any higher setting shows it.
            if (eddEnumerated8DataObject.Value != 0)
            {
                meinDataObjectBase.IsVisible = true;
            }
            else
            {
                meinDataObjectBase.IsVisible = false;
            }     
        }
    } // M_M_EXPERT_M_OUT_OUT_OC_Visibility
    #endregion
}
