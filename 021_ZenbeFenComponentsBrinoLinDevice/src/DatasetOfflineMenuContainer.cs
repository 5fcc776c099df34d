/*
 * Describes EDD menus for an offline device session as nested containers, each of which builds a
 * fixed array of decorator attributes for one menu. Every builder fills the same leading slots in
 * the same order: a menu constraint, a value-list type, read-write access, help text, a
 * list-calculation dependency and a label. The remaining slots hold dependency attributes that
 * point at visibility and label types by type reference. The three standalone containers hand
 * their builder to an EDDMenuDataObject field. The partial container groups several private static
 * builders for related menus.
 */
using System.Collections;using System.Collections.Generic;using System.ComponentModel;using System.Linq;using System.Text;using BrinoLin.Extension.DataTypes;using BrinoLin.Extension.EDDDataTypes;using BrinoLin.Extension.Frameworks.DataObjects;using BrinoLin.Extension.Frameworks.DataObjects.Attributes;using BrinoLin.Extension.Frameworks.DataObjects.Framework;using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;using BrinoLin.Extension.Frameworks.EDDDataObjects;using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;using BrinoLin.BasicDataTypes;using ZenbeFen.Components.BrinoLin.DeviceModel;namespace ZenbeFen.Components.BrinoLin.DeviceModel{
/// <summary>
/// Definition of an Offline Dataset
/// </summary>
public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
{
/// <summary>
/// Container for one menu whose label is numbered per list entry. Its own visibility dependency
/// gets no extra argument, while its dynamic-label dependency gets Placeholder.DATAOBJECTID.
/// </summary>
public class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Container : DataObjectContainerBase
    {
        /// <summary>
        /// The builder is passed without parentheses, so it is converted to a delegate and not
        /// called here. When the array is built is left to EDDMenuDataObject.
        /// </summary>
        public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Attributes);

        #region Attributes
        /// <summary>
        /// Returns a fresh eight-slot array on each call; nothing is cached in a static field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Attributes()
        {
        	// The length must match the highest index used plus one. Here indexes 0 to 7 need
        	// length 8. A higher index throws IndexOutOfRangeException, and a skipped slot stays
        	// null.
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

        	attributes[0] = new EDDMenuConstraintAttribute();
        	// The list type is given as a Type, not an instance, so it is resolved through the
        	// attribute.
        	attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_List));
        	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
        	// The same key string is passed as both the second and the last argument. The German
        	// text is the literal default passed alongside the resource name and keys.
        	attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2156", "d21d5bf9-8880-4ed6-95aa-d8418ac567bb", @"Legen Sie die Einstellung für diese Alarmierung fest.", "2156");
        	attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_CalculateList));
        	// The format text holds a {0} slot and is paired with Placeholder.LISTINDEX, so the
        	// label can differ per list entry. The "-" argument sits in the same position in every
        	// label attribute in this file.
        	attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm {0}", "-", Placeholder.LISTINDEX);
        	// Unlike slot 7, this dependency passes no placeholder argument.
        	attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Visibility));
        	attributes[7] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_DynamicLabel), Placeholder.DATAOBJECTID);

        	return attributes;
        }
        #endregion //Attributes
    }
/// <summary>
/// Container whose visibility depends on a shared online check instead of a menu-specific
/// visibility type. It is the only standalone container here without its own Visibility dependency.
/// </summary>
public class M_M_DIAG_DIA_IV_F_DIA_IV_X_Container : DataObjectContainerBase
    {
        public EDDMenuDataObject Menu = new EDDMenuDataObject(M_DIAG_DIA_IV_F_DIA_IV_X_Attributes);

        #region Attributes
        /// <summary>
        /// Slots 0 to 5 follow the same order as the other builders, and slots 6 and 7 hold its two
        /// dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_IV_F_DIA_IV_X_Attributes()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

        	attributes[0] = new EDDMenuConstraintAttribute();
        	attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_List));
        	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
        	attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3967", "e2c605c7-321f-4a54-b1a5-8d554cd092a7", @"Anzeige eines Messwerts/berechneten Werts.", "3967");
        	attributes[4] = new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_CalculateList));
        	attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "3848", "ebd86829-2264-4bdf-8232-2d5a7e52fff7", "Messwert {0}", "-", Placeholder.LISTINDEX);
        	// Neither this dependency nor the one in slot 6 of the setup container passes
        	// Placeholder.DATAOBJECTID.
        	attributes[6] = new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_DynamicLabel));
        	// The second argument is a string array holding one path expression rooted at "$". It
        	// is handed to MenuOnline_Visibility together with the type.
        	attributes[7] = new DependencyAttribute(typeof(MenuOnline_Visibility), new string[]{"$.DatasetState.IsOnlineDataset"});

        	return attributes;
        }
        #endregion //Attributes
    }
/// <summary>
/// Container that carries both a menu-specific visibility dependency and the shared online
/// visibility dependency. That makes it the longest array in the file.
/// </summary>
public class M_M_DIAG_M_D_PN_M_PN_SLT_Container : DataObjectContainerBase
    {
        public EDDMenuDataObject Menu = new EDDMenuDataObject(M_DIAG_M_D_PN_M_PN_SLT_Attributes);

        #region Attributes
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_PN_M_PN_SLT_Attributes()
        {
        	// Nine slots, because slot 8 adds the online dependency after the usual visibility and
        	// label dependencies. Dropping the length back to 8 would make the store to index 8
        	// throw.
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

        	attributes[0] = new EDDMenuConstraintAttribute();
        	attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_List));
        	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
        	attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "5358", "cb3eeed0-87a8-4f17-8ac3-6f154d6552e1", @"Slotbelegung die in der Steuerung konfiguriert wurde.", "5358");
        	attributes[4] = new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_CalculateList));
        	// Same numbered-label pattern as the other dynamic labels: a {0} format paired with
        	// Placeholder.LISTINDEX.
        	attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "1000878", "c8edd861-600e-4ffc-ab08-c74e7b73eefd", "Slot {0}", "-", Placeholder.LISTINDEX);
        	attributes[6] = new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_Visibility));
        	attributes[7] = new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_DynamicLabel));
        	// This is the same type and path argument as slot 7 of the previous container, placed
        	// one slot later.
        	attributes[8] = new DependencyAttribute(typeof(MenuOnline_Visibility), new string[]{"$.DatasetState.IsOnlineDataset"});

        	return attributes;
        }
        #endregion //Attributes
    }
public partial class M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container : DataObjectContainerBase
    {
        #region Attributes
        /// <summary>
        /// Builder for the top menu of this group. It is the only one in the class with a dynamic,
        /// list-indexed label; the others use ConstantLabelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_Attributes()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

        	attributes[0] = new EDDMenuConstraintAttribute();
        	attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_List));
        	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
        	attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "461", "eb0370b3-7661-41a2-ac59-b298e4b6a46f", @"Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461");
        	attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_CalculateList));
        	attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}", "-", Placeholder.LISTINDEX);
        	// Both of its dependencies receive Placeholder.DATAOBJECTID as an extra argument.
        	attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_Visibility), Placeholder.DATAOBJECTID);
        	attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_DynamicLabel), Placeholder.DATAOBJECTID);

        	return attributes;
        }
        /// <summary>
        /// Uses a constant label but still registers a DynamicLabel dependency in slot 7, so eight
        /// slots are needed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_Attributes()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

        	attributes[0] = new EDDMenuConstraintAttribute();
        	attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_List));
        	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
        	attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2077", "eec5fc51-39e9-43c3-92b3-fbc1a894997a", @"Linearisierung.Hinweis: es können nur Strom- und Spannungseingänge linearisiert werden.", "2077");
        	attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_CalculateList));
        	// ConstantLabelAttribute takes no placeholder argument, unlike DynamicLabelAttribute.
        	attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "1889", "2cd9abc4-1a6e-4580-a714-5395e7ac5fe0", "Linearisierung", "-");
        	attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_Visibility), Placeholder.DATAOBJECTID);
        	attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_DynamicLabel), Placeholder.DATAOBJECTID);

        	return attributes;
        }
        /// <summary>
        /// Seven slots: there is no DynamicLabel dependency, so the array ends at the visibility
        /// dependency in slot 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

        	attributes[0] = new EDDMenuConstraintAttribute();
        	attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_List));
        	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
        	// The doubled quotes inside the verbatim string produce literal quote characters in
        	// the text.
        	attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2018", "cac7950f-e3b8-4c79-bcd5-d7c604824c7f", @"Geben Sie hier die Stützstellen der Linearisierungstabelle ein.Hinweise:Die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.In der PC-Software können hier nur die Stützstellen angeschaut werden.Verwenden Sie zum Ändern der Stützstellen den Schalter ""Tabelle bearbeiten"".", "2018");
        	attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_CalculateList));
        	attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "2474", "396692da-011a-44e0-9215-ade87a591a35", "Stützstellen", "-");
        	attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Visibility), Placeholder.DATAOBJECTID);

        	return attributes;
        }
        /// <summary>
        /// Shares its help and label arguments with the next builder. Only the list, calculate-list
        /// and visibility types differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_Attributes()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

        	attributes[0] = new EDDMenuConstraintAttribute();
        	attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_List));
        	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
        	attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2615", "fffc9e5e-2843-4caf-bcec-a1ba27b6897b", @"Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615");
        	attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_CalculateList));
        	attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-");
        	attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_Visibility), Placeholder.DATAOBJECTID);

        	return attributes;
        }
        /// <summary>
        /// Apart from those three type arguments, this builder matches the previous one exactly, so
        /// a text change must be made in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_Attributes()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

        	attributes[0] = new EDDMenuConstraintAttribute();
        	attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_List));
        	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
        	attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2615", "fffc9e5e-2843-4caf-bcec-a1ba27b6897b", @"Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615");
        	attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_CalculateList));
        	attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-");
        	attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_Visibility), Placeholder.DATAOBJECTID);

        	return attributes;
        }
        /// <summary>
        /// Eight slots, like the linearisation builder: a constant label plus a DynamicLabel
        /// dependency in slot 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

        	attributes[0] = new EDDMenuConstraintAttribute();
        	attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_List));
        	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
        	attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4394", "69d08678-e0be-4aee-9901-3e9979e074e5", @"Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.", "4394");
        	attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_CalculateList));
        	attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-");
        	attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_Visibility), Placeholder.DATAOBJECTID);
        	attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_DynamicLabel), Placeholder.DATAOBJECTID);

        	return attributes;
        }
        /// <summary>
        /// Seven-slot layout with a constant label and a single visibility dependency in slot 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_Attributes()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

        	attributes[0] = new EDDMenuConstraintAttribute();
        	attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_List));
        	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
        	attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1594", "4e8a0cc0-f5a4-4558-a16e-7ddc848fd927", @"Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.", "1594");
        	attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_CalculateList));
        	attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-");
        	attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_Visibility), Placeholder.DATAOBJECTID);

        	return attributes;
        }
        /// <summary>
        /// Seven slots. Unlike the other builders in this class, its visibility dependency passes
        /// no Placeholder.DATAOBJECTID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_Attributes()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

        	attributes[0] = new EDDMenuConstraintAttribute();
        	attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_List));
        	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
        	// The default help text passed here is a verbatim empty literal, while the resource
        	// keys are still supplied.
        	attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000874", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"", "1000874");
        	attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_CalculateList));
        	attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "1000873", "02ea0574-39d1-4ed0-936b-ffaa9c10d78c", "Hilfsvariablen", "-");
        	// This is the type-only DependencyAttribute form, the same form used by the visibility
        	// dependency of the setup container.
        	attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_Visibility));

        	// Returns the array to whichever caller requested it.
        	return attributes;
        }
        #endregion //Attributes
    }
}
}
