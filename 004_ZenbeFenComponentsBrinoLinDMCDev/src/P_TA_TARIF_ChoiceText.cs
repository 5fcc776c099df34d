/*
 * Replaces the display text of entries in the tariff parameter's choice list. Init builds the
 * getter/setter and the label formatter that later DoCalculate calls reuse, so Init must have run
 * before DoCalculate. DoCalculate walks every entry of the complete enum list, asks GetItemText
 * for a replacement, and writes it back through the formatter only when one is returned. Only the
 * digital-input entry gets new text, and the text chosen depends on the parameter's instance
 * number.
 */
using BrinoLin.Extension.DataTypes;

using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
    public class P_TA_TARIF_ChoiceText : DeviceAttributeDependency {
        public P_TA_TARIF_ChoiceText() {
        }

        /// <summary>
        /// Both fields are created in Init and stay null until then. GetItemText and DoCalculate
        /// dereference them.
        /// </summary>
        DeviceGetterSetter gs;
        FormatLabel fmt;
        
        public override void Init() {
            base.Init ();
            EDDEnumerated8DataObject thisobject = this.DataObject as EDDEnumerated8DataObject;
            
            gs = new DeviceGetterSetter(thisobject);
            fmt = new FormatLabel();
        }
        
        /// <summary>
        /// A null result means the entry keeps its current text. Only trf_DigitalInput can produce
        /// a value.
        /// </summary>
        private LocalizedStringValue GetItemText(int value, int index, DataObjectBase target) {
            EDDEnumerated8DataObject thisobject = target as EDDEnumerated8DataObject;
            switch ((EN_AppTarif_List.Items)(value)) {
                case EN_AppTarif_List.Items.trf_DigitalInput:
                    // Instance 0 takes format choice text 1 and instance 1 takes text 2. Any other
                    // instance number falls through to null, leaving the default text.
                    switch (target.LocalInstanceNumber) {
                        case 0: return gs.GetFormatChoiceText(thisobject, index, 1);
                        case 1: return gs.GetFormatChoiceText(thisobject, index, 2);
                    } return null;
                case EN_AppTarif_List.Items.trf_Off:
                case EN_AppTarif_List.Items.trf_Energy:
                case EN_AppTarif_List.Items.trf_VolumeFlow:
                case EN_AppTarif_List.Items.trf_Twarm:
                case EN_AppTarif_List.Items.trf_Tcold:
                case EN_AppTarif_List.Items.trf_WarmPower:
                case EN_AppTarif_List.Items.trf_ColdPower:
                case EN_AppTarif_List.Items.trf_DeltaT:
                case EN_AppTarif_List.Items.trf_Time:
                case EN_AppTarif_List.Items.trf_WetSteam:
                case EN_AppTarif_List.Items.trf_MassFlow:
                default:
                    return null;
            }
        }
        
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            EDDEnumerated8DataObject thisobject = this.DataObject as EDDEnumerated8DataObject;

            Log.Debug(this, "P_TA_TARIF / ChoiceText");

            EnumItemsList EnumCollection = new EnumItemsList(thisobject.EnumList.GetCompleteList());
            // The same index selects the item in EnumCollection and the item whose text is
            // replaced. This assumes both lists are in the same order and that GlobalCount does
            // not exceed the complete list's length.
            for(int ListIndex =0; ListIndex < ((EDDListType)thisobject.EnumList).GlobalCount; ListIndex++) {
                LocalizedStringValue isText = GetItemText((int)EnumCollection[ListIndex].Value, ListIndex, thisobject);
                if(isText != null) { fmt.ReplaceItemText(thisobject, ListIndex, isText); }
            }
        }
    }
}
