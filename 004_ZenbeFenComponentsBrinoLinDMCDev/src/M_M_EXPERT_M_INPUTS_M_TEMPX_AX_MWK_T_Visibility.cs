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

    public class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Shows the attached object when argument 0 selects one of the Pt types or aix_CvD. It
        /// hides it for the two current types, aix_FixedValue and any value without a named member.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as EDDMenuDataObject;

            var meinDataObjectBase = DataObject;

            // Index 0 is cast with as and checked by CheckArgument before Value is read and cast
            // to the enum.
            var eddEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;    

            calcInfo.CheckArgument(eddEnumerated8DataObject);

            var format_label = new FormatLabel();

            // Trace enabled loglevel
            Log.Debug(this, String.Format("M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T / Visibility"));

            // Example: aix_Pt500iec sets IsVisible to true and aix_0_20mA sets it to false. An
            // integer with no matching member reaches default and also hides the object.
            switch ((EN_SignalAnalogX_List.Items)eddEnumerated8DataObject.Value)
            {
                case EN_SignalAnalogX_List.Items.aix_Pt100iec:
                case EN_SignalAnalogX_List.Items.aix_Pt500iec:
                case EN_SignalAnalogX_List.Items.aix_Pt1000iec:
                case EN_SignalAnalogX_List.Items.aix_CvD:
                    meinDataObjectBase.IsVisible = true;
                break;

                // Listing these three gives the same result as default; a new enum member is
                // hidden unless it is placed in the first group.
                case EN_SignalAnalogX_List.Items.aix_4_20mA:
                case EN_SignalAnalogX_List.Items.aix_0_20mA:
                case EN_SignalAnalogX_List.Items.aix_FixedValue:
                meinDataObjectBase.IsVisible = false;
                break;


                default:
                meinDataObjectBase.IsVisible = false;
                break;
            }
        }
    } // M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_Visibility
    #endregion
}
