/*
 * Shows or hides the limit-type parameter and manages whether it can be written, based on the
 * tariff argument. On the first call made while decorating, it stores the object's writable flag.
 * Later calls restore that flag unless parameters are locked; in that case the object is made
 * read-only and visibility is left unchanged. The parameter is visible for the tariffs that take a
 * limit and hidden for all others.
 */
using BrinoLin;
using BrinoLin.Extension.DataTypes;

using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
    public class P_TA_TYP_Visibility : DeviceAttributeDependency {
        public P_TA_TYP_Visibility() {
        }
        
        /// <summary>
        /// InitDecorating makes the writable flag be captured only once. Until a decorating call
        /// has happened, defaultIsWritable holds its default of false, so the restore below makes
        /// the object non-writable.
        /// </summary>
        bool InitDecorating = false;
        bool defaultIsWritable;
        
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase thisobject = this.DataObject as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            
            EDDEnumerated8DataObject BV_TA_TARIF = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_TA_TARIF);

            if (thisobject.Decorating && !InitDecorating) {
                defaultIsWritable = thisobject.IsDeviceWritable;
                InitDecorating = true;
            }
            DeviceGetterSetter GetterSetter = new DeviceGetterSetter(thisobject);
            // When parameters are locked, the method returns before the tariff switch, so
            // IsVisible keeps whatever value it had.
            if (GetterSetter.IsParameterLocked()) {
                thisobject.IsDeviceWritable = false;
                return;
            }
            thisobject.IsDeviceWritable = defaultIsWritable;

            FormatLabel fmt = new FormatLabel();

            Log.Debug(this, "P_TA_TYP / Visibility");

            // The visible tariffs are those that take a limit type. trf_DigitalInput and any
            // unlisted value fall to the hidden branch, which does not change writability.
            switch ((EN_AppTarif_List.Items)(BV_TA_TARIF.Value)) {
                case EN_AppTarif_List.Items.trf_Power:
                case EN_AppTarif_List.Items.trf_Energy:
                case EN_AppTarif_List.Items.trf_VolumeFlow:
                case EN_AppTarif_List.Items.trf_Twarm:
                case EN_AppTarif_List.Items.trf_Tcold:
                case EN_AppTarif_List.Items.trf_WarmPower:
                case EN_AppTarif_List.Items.trf_ColdPower:
                case EN_AppTarif_List.Items.trf_DeltaT:
                    thisobject.IsDeviceWritable = defaultIsWritable;
                    thisobject.IsVisible = true;
                    break;
                case EN_AppTarif_List.Items.trf_Off:
                case EN_AppTarif_List.Items.trf_Time:
                case EN_AppTarif_List.Items.trf_WetSteam:
                case EN_AppTarif_List.Items.trf_MassFlow:
                default:
                    thisobject.IsVisible = false;
                    break;
            }
        }
    }
}
