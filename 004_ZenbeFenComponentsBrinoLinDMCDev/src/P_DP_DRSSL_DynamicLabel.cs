/*
 * Replaces the target's label with a localized string chosen by a unit-system argument. For
 * unit_SI, the text comes from resource key TXT_DDM_20C, and for unit_US from TXT_DDM_68F, both in
 * DeviceModelResources. Any other unit value returns without touching the label, so the previous
 * text stays. The single argument is checked before its value is read.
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
    ///This class is the CV dependency <b>DynamicLabel</b>.<br/>
    /// <br/>
    /// <ul></ul><ul></ul><ul></ul><ul></ul>
    ///
    /// </summary>
    public class P_DP_DRSSL_DynamicLabel: DeviceAttributeDependency {

        #region Dependency implementation

        /// <summary>
        /// Implementation of the dependency.
        /// </summary>
        /// <param name="calcInfo">Information and context for calculation.</param>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {

            #region Get data objects


            DataObjectBase targetDO = this.DataObject;


            // The only argument; its value selects which label text is applied.
            EDDEnumerated8DataObject BV_PHYSU_UN = _arguments[0] as EDDEnumerated8DataObject;

            #endregion

            #region Validity checks

            calcInfo.CheckArgument(BV_PHYSU_UN);

            #endregion

            #region Method Invocation

            FormatLabel fmt = new FormatLabel();
            Log.Debug(this, "P_DP_DRSSL / DynamicLabel");
            // The default label appears first, but C# switch matching goes by value and not by
            // order, so unit_SI and unit_US still reach their own cases.
            switch ((EN_Units_List.Items)(BV_PHYSU_UN.Value))  
                {        
                  // Unlisted unit values leave the current label unchanged.
                  default:
                     return;    

                  case (EN_Units_List.Items.unit_SI):
                     // A new LocalizedString is built on each run, and ReplaceText then writes it
                     // into the target's label.
                     LocalizedString Str_SI = new LocalizedString("DeviceModelResources",
                                                    "TXT_DDM_20C",
                                                    "8d9771c3-fe26-4c38-9d35-9b61daf0465f", 
                                                    "","-"); 
                     
                     fmt.ReplaceText(targetDO, Str_SI);  
                     return;

                  case (EN_Units_List.Items.unit_US):
                     // This case uses the same resource set as the SI case, with a different key
                     // and identifier.
                     LocalizedString Str_US = new LocalizedString("DeviceModelResources",
                                                        "TXT_DDM_68F",
                                                        "80431982-de7e-4618-bdf3-3f08fd225436", 
                                                        "","-"); 
                     fmt.ReplaceText(targetDO, Str_US);  
                     return;

               }
            #endregion

        }

        #endregion

    }

}
