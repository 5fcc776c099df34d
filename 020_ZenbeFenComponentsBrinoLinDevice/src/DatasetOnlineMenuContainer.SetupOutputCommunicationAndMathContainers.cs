/*
 * Declares, as nested classes of DatasetOnlineMenuContainer, the menu definitions for universal
 * outputs, relays, HART values, slot assignment and math channels. Each nested container derives
 * from DataObjectContainerBase and exposes public EDDMenuDataObject fields. Each field's
 * constructor receives a static method as a delegate, not its result. The attribute array is
 * therefore built only when the menu object calls that method, and every call returns a new array.
 * The attributes link every menu to a companion list type and to dependency types for list
 * calculation, visibility and labels, and they name the parameter paths those dependencies watch.
 * The math channel container is the only one holding several menus: the channel menu plus its
 * DP-flow, viscosity and integration submenus.
 */
#pragma warning disable 1591 // disables not documented warnings
#pragma warning disable 414 // disables not used warnings
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
/// <summary>
/// Die Struktur DatasetOnlineMenuContainer stellt einen Eintrag im Bereich OnlineMenues dar.
/// </summary>
public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase {

    #region Submenus

    #region Universalausgang
    /// <summary>
    /// Der Typ für das Menu "M_SETUP_M_ESETUP_M_OUT_M_AO" mit der Display-ID 3439.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_OUT_M_AO_Container : DataObjectContainerBase {
        /// <summary>
        /// Builds the decorator set for the universal output menu: read-only access, a value list
        /// supplied by M_M_SETUP_M_ESETUP_M_OUT_M_AO_List, a list calculation dependency, and a
        /// label whose text holds a {0} slot paired with Placeholder.P3. Visibility depends on the
        /// single path $.Parameters.P_OPT_SLT5, which has no index slot, unlike the indexed paths
        /// of the HART and math menus. The final label dependency names neither a placeholder nor
        /// paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_OUT_M_AO_Attributes() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_List)),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantHelpAttribute("DeviceModelResources", "4460", "b3c44359-a5f3-48d4-aa80-216a6eaacf6b", "Einstellungen für den gewählten Universalausgang (Strom- oder Impulsausgang).", "4460"),
            new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_CalculateList)),
            new DynamicLabelAttribute("DeviceModelResources", "4418", "f0f8702b-3859-4e34-b5b7-81f9e4878690", "Universalausgang {0}", "-",Placeholder.P3),
            new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_Visibility), new string[]{"$.Parameters.P_OPT_SLT5"}),
            new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_DynamicLabel))};}
        /// <summary>
        /// Das Menu M_SETUP_M_ESETUP_M_OUT_M_AO.
        /// </summary>
        public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_OUT_M_AO_Attributes);
    }
    #endregion

    #region Relais
    /// <summary>
    /// Der Typ für das Menu "M_SETUP_M_ESETUP_M_OUT_M_RELAY" mit der Display-ID 3441.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container : DataObjectContainerBase {
        /// <summary>
        /// Keeps the same kinds and order of attributes as the universal output set, with three
        /// differences: the help and label texts, the companion types, and the label dependency.
        /// That dependency pairs Placeholder.P7 with the indexed paths P_RLY_NAME[{0}] and
        /// P_RLY_RMTE[{0}]. The HART, slot and math menus use the same pairing. Visibility again
        /// rests only on P_OPT_SLT5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_OUT_M_RELAY_Attributes() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_List)),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantHelpAttribute("DeviceModelResources", "986", "2af2d5ff-4a1b-4d37-a51a-4251dd00c4fc", "Einstellungen für das ausgewählte Relais", "986"),
            new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_CalculateList)),
            new DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "-",Placeholder.P3),
            new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Visibility), new string[]{"$.Parameters.P_OPT_SLT5"}),
            new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_DynamicLabel), Placeholder.P7, new string[]{"$.Parameters.P_RLY_NAME[{0}].Value", "$.Parameters.P_RLY_RMTE[{0}].Value"})};}
        /// <summary>
        /// Das Menu M_SETUP_M_ESETUP_M_OUT_M_RELAY.
        /// </summary>
        public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_OUT_M_RELAY_Attributes);
    }
    #endregion

    #region HART-Messwerte
    /// <summary>
    /// Der Typ für das Menu "M_SETUP_M_ESETUP_M_COMM_HART_HARTX" mit der Display-ID 5924.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_Container : DataObjectContainerBase {
        /// <summary>
        /// Unlike the output menus, visibility here depends on the indexed path P_HA_ACTV[{0}]
        /// through Placeholder.P7, not on P_OPT_SLT5. The label dependency watches P_HA_CARD and
        /// P_HA_NAME at the same index slot. The label text "Wert {0}" uses Placeholder.P3, like
        /// the other dynamic labels in this document.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_HART_HARTX_Attributes() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_List)),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantHelpAttribute("DeviceModelResources", "4678", "ea1f1502-8fc4-42e5-8a65-14911962a1b6", "Legen Sie fest, welcher Wert per HART ausgelesen werden sollAchtung: Dieser Wert muss bei den Universaleingängen dann einem Kanal zugeordnet werden.", "4678"),
            new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_CalculateList)),
            new DynamicLabelAttribute("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert {0}", "-",Placeholder.P3),
            new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_Visibility), Placeholder.P7, new string[]{"$.Parameters.P_HA_ACTV[{0}].Value"}),
            new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_DynamicLabel), Placeholder.P7, new string[]{"$.Parameters.P_HA_CARD[{0}].Value", "$.Parameters.P_HA_NAME[{0}].Value"})};}
        /// <summary>
        /// Das Menu M_SETUP_M_ESETUP_M_COMM_HART_HARTX.
        /// </summary>
        public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_HART_HARTX_Attributes);
    }
    #endregion

    #region Slotzuweisung
    /// <summary>
    /// Der Typ für das Menu "M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS" mit der Display-ID 5395.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_Container : DataObjectContainerBase {
        /// <summary>
        /// This list has seven attributes, not eight, because it is the only menu here without a
        /// visibility dependency. Nothing in its attribute list ties whether it is shown to a
        /// parameter value. Its label dependency watches P_PB_INOUT at the index slot, and its
        /// label text "Slot {0}" still uses Placeholder.P3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_Attributes() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_List)),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantHelpAttribute("DeviceModelResources", "5380", "39a88fc0-3fe6-4d90-ae4d-f94cdc6a39a1", "Slotzuweisung der Kanäle.", "5380"),
            new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_CalculateList)),
            new DynamicLabelAttribute("DeviceModelResources", "1000654", "f3d5fd66-d27a-4089-bc82-85fd5b5fcde7", "Slot {0}", "-",Placeholder.P3),
            new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_DynamicLabel), Placeholder.P7, new string[]{"$.Parameters.P_PB_INOUT[{0}].Value"})};}
        /// <summary>
        /// Das Menu M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS.
        /// </summary>
        public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_Attributes);
    }
    #endregion

    #region Mathematikkanäle
    /// <summary>
    /// Der Typ für das Menu "M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX" mit der Display-ID 3857.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Container : DataObjectContainerBase {
        /// <summary>
        /// The channel menu's visibility dependency has no placeholder or paths, like the label
        /// dependency of the universal output menu. Its label dependency watches P_M_FCTN and
        /// P_M_NAME at the index slot. The field fed by this method is named Menu, like the other
        /// containers' fields. The three submenu fields below carry the full menu name instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Attributes() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_List)),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantHelpAttribute("DeviceModelResources", "1989", "04221f62-e2ee-4c5a-a2b7-50f8483dce0b", "Konfiguration des Mathematikkanals.", "1989"),
            new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_CalculateList)),
            new DynamicLabelAttribute("DeviceModelResources", "5024", "b21c163b-4e35-4d0f-87e4-22d8fea659c9", "Mathe {0}", "-",Placeholder.P3),
            new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Visibility)),
            new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_DynamicLabel), Placeholder.P7, new string[]{"$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_NAME[{0}].Value"})};}
        /// <summary>
        /// Das Menu M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX.
        /// </summary>
        public  EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Attributes);

        /// <summary>
        /// Uses ConstantLabelAttribute instead of DynamicLabelAttribute, so the label text has no
        /// {0} slot and no label dependency is declared. Visibility watches P_M_FCTN at the index
        /// slot. The channel menu's label depends on the same parameter, so a rename of that path
        /// must be made in both lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_Attributes() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_List)),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantHelpAttribute("DeviceModelResources", "5310", "8197e252-6704-4ba7-b249-feae782ea497", "Einstellung einer Durchflussmessung nach dem Differezdruckverfahren.", "5310"),
            new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_CalculateList)),
            new ConstantLabelAttribute("DeviceModelResources", "3863", "ee8c805b-9166-48e8-9361-fabc52335f78", "DP-Flow", "-"),
            new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_Visibility), Placeholder.P7, new string[]{"$.Parameters.P_M_FCTN[{0}].Value"})};}
        /// <summary>
        /// Das Menu M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW.
        /// </summary>
        public  EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_Attributes);

        /// <summary>
        /// The field for this menu sits beside the DP-flow field in the same container, even though
        /// its name extends the DP-flow name. Its visibility watches three indexed paths:
        /// P_M_DP_MOD, P_M_ENAPP and P_M_FCTN. Renaming any of these parameters means editing this
        /// list, and also the DP-flow list for P_M_FCTN.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Attributes() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_List)),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantHelpAttribute("DeviceModelResources", "5308", "f05ad30b-6806-4e20-8eff-aed80fad90dc", "Eingabe der Viskosität an zwei Stützstellen. (wird benötigt zur Berechnung von Re-Zahl und Durchflusskoeffizient).", "5308"),
            new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_CalculateList)),
            new ConstantLabelAttribute("DeviceModelResources", "3832", "3704358d-f974-4433-9f02-8f4cfd5b5a7b", "Viskosität", "-"),
            new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Visibility), Placeholder.P7, new string[]{"$.Parameters.P_M_DP_MOD[{0}].Value", "$.Parameters.P_M_ENAPP[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value"})};}
        /// <summary>
        /// Das Menu M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC.
        /// </summary>
        public  EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Attributes);

        /// <summary>
        /// This is the only menu here that combines a constant label with a label dependency; that
        /// dependency watches P_MI_MODE at the index slot. Visibility watches P_M_FCTN and
        /// P_M_RESULT at the same slot. The math container's closing brace ends the field line
        /// below, so new members of that container must be inserted before it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_Attributes() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_List)),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantHelpAttribute("DeviceModelResources", "2004", "59bfcc15-42fd-471c-8542-660251b829ce", "Einstellungen nur notwendig, wenn der berechnete Wert - z.B. für Mengenberechnung - integriert werden soll.Auswertezeiträume siehe \"Signalauswertung\".", "2004"),
            new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_CalculateList)),
            new ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-"),
            new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_Visibility), Placeholder.P7, new string[]{"$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value"}),
            new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_DynamicLabel), Placeholder.P7, new string[]{"$.Parameters.P_MI_MODE[{0}].Value"})};}
        /// <summary>
        /// Das Menu M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR.
        /// </summary>
        public  EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_Attributes);}
    #endregion

    #endregion
}

}
