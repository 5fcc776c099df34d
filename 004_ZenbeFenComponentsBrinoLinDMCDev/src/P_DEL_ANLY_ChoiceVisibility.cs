/*
 * Decides which entries of a reset-analysis choice list can be selected. DoCalculate reads three
 * 8-bit enumerated arguments by position and checks each one with calcInfo. It then loops over
 * every entry of the target's complete list, passes the entry's enum value and the arguments to
 * GetItemVisibility, and sets that entry's validity from the result. Measurement entries are
 * always valid. The two energy entries depend on the first argument, each tariff entry depends on
 * its own tariff argument, and unknown values are invalid. The argument order must match the
 * configured argument list, because the arguments are fetched by index.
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
    ///This class is the CV dependency <b>ChoiceVisibility</b>.<br/>
    /// <br/>
    /// <ul></ul><ul></ul><ul></ul><ul></ul>
    ///
    /// </summary>
    public class P_DEL_ANLY_ChoiceVisibility: DeviceAttributeDependency {

        #region Dependency implementation

        /// <summary>
        /// Implementation of the dependency.
        /// </summary>
        /// <param name="calcInfo">Information and context for calculation.</param>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {

            #region Get data objects


            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;


            DataObjectBase targetDO = this.DataObject;


            // Index 0 gates the ranly_LadeEnergie and ranly_Entladeenergie entries.
            EDDEnumerated8DataObject BV_APP_BIDI = _arguments[0] as EDDEnumerated8DataObject;


            // Index 1 gates only ranly_Tarif_0.
            EDDEnumerated8DataObject BV_TA_TARIF_0 = _arguments[1] as EDDEnumerated8DataObject;


            // Index 2 gates only ranly_Tarif_1.
            EDDEnumerated8DataObject BV_TA_TARIF_1 = _arguments[2] as EDDEnumerated8DataObject;

            #endregion

            #region Validity checks

            // All three arguments are checked here, before the loop reads their Value for the
            // gated entries.
            calcInfo.CheckArgument(BV_APP_BIDI);


            calcInfo.CheckArgument(BV_TA_TARIF_0);


            calcInfo.CheckArgument(BV_TA_TARIF_1);

            #endregion

            #region Method Invocation

            Log.Debug(this, "P_DEL_ANLY / ChoiceVisibility");
            EnumItemsList items = new EnumItemsList(target.EnumList.GetCompleteList());
            int i;
            for (i = 0; i < target.EnumList.GlobalCount; ++i)
            {
                bool isVisible = GetItemVisibility((int)(items[i].Value),target, BV_APP_BIDI,BV_TA_TARIF_0,BV_TA_TARIF_1);
                // Validity is reassigned for every position on each run. An entry hidden on an
                // earlier run becomes valid again once its gate reads nonzero.
                target.SetItemValidity(i,isVisible);
            }

            #endregion

        }

        /// <summary>
        /// Returns whether one list entry may be selected. For a gated entry, any nonzero gate
        /// value counts as on. For example, BV_TA_TARIF_0.Value of 2 makes ranly_Tarif_0 valid,
        /// while 0 makes it invalid.
        /// </summary>
        private bool GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_APP_BIDI, EDDEnumerated8DataObject BV_TA_TARIF_0, EDDEnumerated8DataObject BV_TA_TARIF_1)
        {
            bool display;

            switch ((EN_ResetAnalysis_List.Items)value)  {

                // Unconditionally valid, including ranly_All, which has no case in the choice-text
                // mapping.
                case (EN_ResetAnalysis_List.Items.ranly_Off):
                case (EN_ResetAnalysis_List.Items.ranly_All):
                case (EN_ResetAnalysis_List.Items.ranly_VolumeFlow):
                case (EN_ResetAnalysis_List.Items.ranly_Twarm):
                case (EN_ResetAnalysis_List.Items.ranly_Tcold):
                case (EN_ResetAnalysis_List.Items.ranly_MassFlow):
                case (EN_ResetAnalysis_List.Items.ranly_Power):
                case (EN_ResetAnalysis_List.Items.ranly_Volume):
                case (EN_ResetAnalysis_List.Items.ranly_Mass):
                case (EN_ResetAnalysis_List.Items.ranly_Energy):
                case (EN_ResetAnalysis_List.Items.ranly_ErrorValueCounter):
                    return true;

                // Both energy entries share the single gate at argument index 0.
                case (EN_ResetAnalysis_List.Items.ranly_LadeEnergie):
                case (EN_ResetAnalysis_List.Items.ranly_Entladeenergie):
                    if ((BV_APP_BIDI.Value) != 0)  {
                        display = true;
                    } else {
                        display = false;
                    }
                    return display;

                case (EN_ResetAnalysis_List.Items.ranly_Tarif_0):
                    if ((BV_TA_TARIF_0.Value) != 0)  {
                        display = true;
                    } else {
                        display = false;
                    }
                    return display;

                case (EN_ResetAnalysis_List.Items.ranly_Tarif_1):
                    if ((BV_TA_TARIF_1.Value) != 0)  {
                        display = true;
                    } else {
                        display = false;
                    }
                    return display;


            // Any enum value not named above is made invalid.
            default:
               return false;
            }

        }

        #endregion

    }

}
