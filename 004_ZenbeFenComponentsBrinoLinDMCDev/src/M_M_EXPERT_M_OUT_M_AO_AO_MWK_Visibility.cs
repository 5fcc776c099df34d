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

    public class M_M_EXPERT_M_OUT_M_AO_AO_MWK_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Shows the attached object only when argument 0 is greater than zero and argument 1, read
        /// as an analog output mode, is aom_4_20mA or aom_0_20mA; otherwise it is hidden.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as EDDMenuDataObject;

            var meinDataObjectBase = DataObject;

            // Index 0 holds the value tested against zero and index 1 the output mode. Both are
            // cast with as and checked before use.
            var eddEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;    

            var eddEnumerated8DataObject_AO_MODE = _arguments[1] as EDDEnumerated8DataObject;    

            calcInfo.CheckArgument(eddEnumerated8DataObject);

            calcInfo.CheckArgument(eddEnumerated8DataObject_AO_MODE);

            var format_label = new FormatLabel();

            // Trace enabled loglevel
            Log.Debug(this, String.Format("M_M_EXPERT_M_OUT_M_AO_AO_MWK / Visibility"));

            // HIDE ALL CHannel
            if (eddEnumerated8DataObject.Value > 0)
            {
                // The mode is only consulted once argument 0 exceeds zero; a zero there hides the
                // object in the else branch, whatever the mode.
                switch ((EN_AO_Mode_List.Items)eddEnumerated8DataObject_AO_MODE.Value)
                {
                    // Example: argument 0 at 1 with mode aom_0_20mA shows the object, while the
                    // same mode with argument 0 at 0 hides it.
                    case EN_AO_Mode_List.Items.aom_4_20mA:
                    case EN_AO_Mode_List.Items.aom_0_20mA:
                        meinDataObjectBase.IsVisible = true;
                        break;

                    // aom_Pulse and default give the same hidden result, so only the two current
                    // modes ever show the object.
                    case EN_AO_Mode_List.Items.aom_Pulse:
                        meinDataObjectBase.IsVisible = false;
                        break;

                    default:
                        meinDataObjectBase.IsVisible = false;
                        break;
                }
            }
            else
            {
                meinDataObjectBase.IsVisible = false;
            }     
        }
    } // M_M_EXPERT_M_OUT_M_AO_AO_MWK_Visibility
    #endregion
}
