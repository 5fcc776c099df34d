/*
 * Decides which digital-function choices can be selected for one local instance of the parameter.
 * DoCalculate reads four enumerated arguments by position, checks them, and then sets the validity
 * of every entry in the target's complete list from GetItemVisibility. For the tariff and
 * direction entries, the rules are the same as the acceptance rules of the function check.
 * dfct_TimeSync and dfct_SetupLock are additionally hidden on one instance when the other
 * instance's value already holds them, which keeps the two instances from picking the same one.
 * dfct_Off is always selectable, and unknown values never are.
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
    public class P_D_FCTN_ChoiceVisibility: DeviceAttributeDependency {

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


            // Index 0; its value is compared with an entry's value when the target is local
            // instance 0.
            EDDEnumerated8DataObject BV_D_FCTN_1 = _arguments[0] as EDDEnumerated8DataObject;


            // Index 1; its value is compared with an entry's value when the target is local
            // instance 1.
            EDDEnumerated8DataObject BV_D_FCTN_0 = _arguments[1] as EDDEnumerated8DataObject;


            // Index 2; it gates dfct_ChangeDirection.
            EDDEnumerated8DataObject BV_OPT_BIDI = _arguments[2] as EDDEnumerated8DataObject;


            // Index 3; it gates both tariff entries.
            EDDEnumerated8DataObject BV_OPT_TARF = _arguments[3] as EDDEnumerated8DataObject;

            #endregion

            #region Validity checks

            calcInfo.CheckArgument(BV_D_FCTN_1);


            calcInfo.CheckArgument(BV_D_FCTN_0);


            calcInfo.CheckArgument(BV_OPT_BIDI);


            calcInfo.CheckArgument(BV_OPT_TARF);

            #endregion

            #region Method Invocation

            Log.Debug(this, "P_D_FCTN / ChoiceVisibility");
            EnumItemsList items = new EnumItemsList(target.EnumList.GetCompleteList());
            int i;
            // Every entry is revalidated on each run, so an entry becomes selectable again as soon
            // as its option or the other instance's value changes.
            for (i = 0; i < target.EnumList.GlobalCount; ++i)
            {
                bool isVisible = GetItemVisibility((int)(items[i].Value),target, BV_D_FCTN_1,BV_D_FCTN_0,BV_OPT_BIDI,BV_OPT_TARF);
                target.SetItemValidity(i,isVisible);
            }

            #endregion

        }

        /// <summary>
        /// Returns whether one entry, identified by its enum value, may be selected on the target's
        /// local instance.
        /// </summary>
        private bool GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_D_FCTN_1, EDDEnumerated8DataObject BV_D_FCTN_0, EDDEnumerated8DataObject BV_OPT_BIDI, EDDEnumerated8DataObject BV_OPT_TARF)
        {

            DeviceGetterSetter gs = new DeviceGetterSetter(target);

            switch ((EN_DigFunction_List.Items)value)  {

                case (EN_DigFunction_List.Items.dfct_Off):
                    return true;
                // Visible only when BV_OPT_TARF is exactly 1 and the target is instance 0. For
                // example, with TARF 1 and instance 1 this returns false, and with TARF 0 it
                // returns false on any instance.
                case (EN_DigFunction_List.Items.dfct_Tarif1):
                    if ((BV_OPT_TARF.Value) == 1)  {
                        if ((target.LocalInstanceNumber) != 0)  {
                            return false;
                        } else {
                            return true;
                        }
                    } else {
                        return false;
                    }

                // Same as dfct_Tarif1, but the entry is bound to instance 1.
                case (EN_DigFunction_List.Items.dfct_Tarif2):
                    if ((BV_OPT_TARF.Value) == 1)  {
                        if ((target.LocalInstanceNumber) != 1)  {
                            return false;
                        } else {
                            return true;
                        }
                    } else {
                        return false;
                    }

                // Visible only when BV_OPT_BIDI is exactly 1 and the target is instance 1.
                case (EN_DigFunction_List.Items.dfct_ChangeDirection):
                    if ((BV_OPT_BIDI.Value) == 1)  {
                        if ((target.LocalInstanceNumber) != 1)  {
                            return false;
                        } else {
                            return true;
                        }
                    } else {
                        return false;
                    }

                // For example, on instance 0, if BV_D_FCTN_1.Value equals dfct_TimeSync, then
                // dfct_TimeSync is hidden while dfct_SetupLock stays visible.
                case (EN_DigFunction_List.Items.dfct_TimeSync):
                case (EN_DigFunction_List.Items.dfct_SetupLock): 
                    if ((target.LocalInstanceNumber) == 0)  {
                        if (value == (BV_D_FCTN_1.Value))  {
                            return false;
                        } else {
                            return true;
                        }
                    } else if ((target.LocalInstanceNumber) == 1)  {
                        if (value == (BV_D_FCTN_0.Value))  {
                            return false;
                        } else {
                            return true;
                        }
                    } else {
                        // On any local instance other than 0 or 1, both entries are hidden.
                        return false;
                    }


            // Enum values not named above are hidden.
            default:
               return false;
            }

        }

        #endregion

    }

}
