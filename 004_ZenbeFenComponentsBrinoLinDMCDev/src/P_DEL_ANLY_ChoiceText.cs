/*
 * Rewrites the display text of selected entries in an 8-bit enumerated choice list. Init binds a
 * DeviceGetterSetter and a FormatLabel to the target data object. DoCalculate then walks every
 * entry of the complete enum list, asks GetItemText for a replacement text based on the entry's
 * enum value, and passes any non-null result to the FormatLabel. Only the two tariff entries
 * receive new text, and every other entry keeps its current text. Init must run before
 * DoCalculate, because both fields are created there and are used in the loop.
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
    ///This class is the CV dependency <b>ChoiceText</b>.<br/>
    /// <br/>
    /// <ul></ul><ul></ul><ul></ul><ul></ul>
    ///
    /// </summary>
    public class P_DEL_ANLY_ChoiceText: DeviceAttributeDependency {

        /// <summary>
        /// Created once in Init for the target object; GetItemText uses it to fetch formatted
        /// choice texts by entry position.
        /// </summary>
        private DeviceGetterSetter gs;
        /// <summary>
        /// Created once in Init; DoCalculate uses it to write replacement texts into single list
        /// entries.
        /// </summary>
        private FormatLabel fmt;

		public override void Init()
		{
			base.Init();

            // The as-cast yields null if the bound data object is not an 8-bit enumerated object,
            // and gs is then built around that null.
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            gs = new DeviceGetterSetter(target);
            fmt = new FormatLabel();
        }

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
            #endregion

            #region Validity checks

            #endregion

            #region Method Invocation

            Log.Debug(this, "P_DEL_ANLY / ChoiceText");

            // The enum values are read from the complete list and indexed by the same position i
            // that is passed on to GetItemText and ReplaceItemText. This keeps each entry's value
            // and its list position referring to the same entry.
            EnumItemsList items = new EnumItemsList(target.EnumList.GetCompleteList());
            int i;
            for (i = 0; i < target.EnumList.GlobalCount; ++i)
            {
               LocalizedStringValue value = GetItemText( (int)(items[i].Value), i, target);
               // A null result means the entry keeps its existing text.
               if (value != null) fmt.ReplaceItemText((EDDEnumerated8DataObject)target, i, value);
            }

            #endregion

        }

        /// <summary>
        /// Maps one entry's enum value to a replacement text, using index as that entry's list
        /// position. ranly_Tarif_0 requests formatted choice text with selector 1 and ranly_Tarif_1
        /// with selector 2. For example, value ranly_Tarif_1 at index 5 calls
        /// gs.GetFormatChoiceText(tgt, 5, 2). Every other value returns null.
        /// </summary>
        private LocalizedStringValue GetItemText( int value, int index, DataObjectBase target )
            {
            EDDEnumerated8DataObject tgt = target as EDDEnumerated8DataObject;
            
            switch ((EN_ResetAnalysis_List.Items)value) 
               {
               case (EN_ResetAnalysis_List.Items.ranly_Tarif_0):
                  return gs.GetFormatChoiceText( tgt, index, 1 );

                case (EN_ResetAnalysis_List.Items.ranly_Tarif_1):
                  return gs.GetFormatChoiceText( tgt, index, 2 );
					     
                // These values are named explicitly but end the same way as default: no
                // replacement text.
                case (EN_ResetAnalysis_List.Items.ranly_Off):
                case (EN_ResetAnalysis_List.Items.ranly_VolumeFlow):
                case (EN_ResetAnalysis_List.Items.ranly_Twarm):
                case (EN_ResetAnalysis_List.Items.ranly_Tcold):
                case (EN_ResetAnalysis_List.Items.ranly_MassFlow):
                case (EN_ResetAnalysis_List.Items.ranly_Power):
                case (EN_ResetAnalysis_List.Items.ranly_Volume):
                case (EN_ResetAnalysis_List.Items.ranly_Mass):
                case (EN_ResetAnalysis_List.Items.ranly_Energy):
                case (EN_ResetAnalysis_List.Items.ranly_LadeEnergie):
                case (EN_ResetAnalysis_List.Items.ranly_Entladeenergie):
                case (EN_ResetAnalysis_List.Items.ranly_ErrorValueCounter):
                    return null;

               default:
                  return null;
               }
            }
        #endregion

    }

}
