namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Infrastructure;
    using System;
    using System.Diagnostics.CodeAnalysis;
    
    /// <summary>A DataObjectContainer representing a dataset parameter set.</summary>
    public partial class DatasetParameterContainer   :   DataObjectContainerBase {

        /// <summary>This method returns an array containing the decorator attributes to be applied to this parameter instance.</summary>
        /// <returns>An array containing the decorator attributes.</returns>
        /// <remarks>This method assumes that the user implements its attribute initialization as part of this partial class code file.</remarks>
        private static   DataObjectDecoratorAttributeBase[]   SA_MODE4_Attributes() {
            #region Annotations
            // Mode of the fourth evaluation, at CDI 44/3/0, with default 20 taken from
            // EN_AnalysisMode_List. Two separate visibility rules apply. The parameter as a whole
            // depends on P_BAT_CNT and P_OPT_APP. The set of offered choices depends only on the
            // other three modes, P_SA_MODE1 to P_SA_MODE3, never on itself. P_SA_MODE4_Check adds
            // an inhibition constraint on top of the plain enum validation.
            // P_SA_MODE4_PostEditAction runs after an edit. The help text covers external control,
            // where a digital input set to "control input" starts and stops the evaluation. The
            // label is the shared "Auswertung {0}" template, resource 1801, with the number
            // supplied through P_SA_MODE4_DynamicLabel.
            return  new DataObjectDecoratorAttributeBase[]{
                new DependencyAttribute(typeof(IsLockedParameter)),
                // A CDI Communication Config.
                new CommunicationConfigCDIReadWriteAttribute(
                    44, 3, (byte)0),
                      
                // EDD Variable class
                new ConstantEDDVariableClassAttribute( 
                    VariableClass.Grouping),
                      
                // Constant default.
                new ConstantU8DefaultAttribute(
                    (Byte) 20),
                      
                // Attribute EDDEnumeratedListAttribute.
                new DynamicEDDEnumeratedListAttribute(
                    typeof(EN_AnalysisMode_List)),
                        
                // Constraint for 'EN_AnalysisMode_List'
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                      
                // Description (=help)
                new ConstantHelpAttribute("DeviceModelResources", "1872", "2c232f35-9ace-45cb-8d48-330e5a766f1f", "Ermittelt für den eingestellten Zeitbereich Minimum-, Maximum- und Mittelwert bzw. Mengen und Betriebszeiten.Extern gesteuert: Die Auswertung wird über einen Digitaleingang gestartet bzw. beendet (Stellen Sie den Digitaleingang auf Funktion \"Steuereingang\" und Wirkung auf \"Auswertung x\").", "1872"),
                      
                // User Label
                new DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801"),
                    
                // Factoru validity rule for parameter 'P_SA_MODE4'.
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    
                new DependencyAttribute(typeof(P_SA_MODE4_PostEditAction)),
                     
                // Dependency on 'P_BAT_CNT','P_OPT_APP'
                new DependencyAttribute(typeof(P_SA_MODE4_Visibility), "$.Parameters.P_BAT_CNT",                                                                            "$.Parameters.P_OPT_APP"),
                // Dependency on 'P_SA_MODE1','P_SA_MODE2','P_SA_MODE3'
                new DependencyAttribute(typeof(P_SA_MODE4_ChoiceVisibility), "$.Parameters.P_SA_MODE1",                                                       "$.Parameters.P_SA_MODE2",                                                     "$.Parameters.P_SA_MODE3"),
                // Constraint for inhibition
                new ConstraintAttribute(typeof(P_SA_MODE4_Check)),
                      
                // Dependency on dynamic labels.
                new DependencyAttribute(typeof(P_SA_MODE4_DynamicLabel))
    
            };        
        #endregion             
        }
        
        /// <summary>This method returns an array containing the decorator attributes to be applied to this parameter instance.</summary>
        /// <returns>An array containing the decorator attributes.</returns>
        /// <remarks>This method assumes that the user implements its attribute initialization as part of this partial class code file.</remarks>
        private static   DataObjectDecoratorAttributeBase[]   SA_PRN1_Attributes() {
            #region Annotations
            // Automatic printout at the end of evaluation 1, at CDI 44/20/0, with default 0 from
            // EN_YesNo_List. The four printout parameters use consecutive addresses 20 to 23 in
            // group 44 and share help resource 3324. They also share the "Auswertung {0}" label
            // template, resource 1801 with the same GUID. A DynamicLabelAttribute is used together
            // with the matching P_SA_PRNn_DynamicLabel dependency, so each entry gets its own
            // number in place of {0}. The help notes that printing only happens with a USB printer
            // attached. It also says the batch option is configured in a separate menu. Unlike the
            // mode parameters, no visibility or inhibition rule is attached here.
            return  new DataObjectDecoratorAttributeBase[]{
                new DependencyAttribute(typeof(IsLockedParameter)),
                // A CDI Communication Config.
                new CommunicationConfigCDIReadWriteAttribute(
                    44, 20, (byte)0),
                      
                // EDD Variable class
                new ConstantEDDVariableClassAttribute( 
                    VariableClass.Grouping),
                      
                // Constant default.
                new ConstantU8DefaultAttribute(
                    (Byte) 0),
                      
                // Attribute EDDEnumeratedListAttribute.
                new DynamicEDDEnumeratedListAttribute(
                    typeof(EN_YesNo_List)),
                        
                // Constraint for 'EN_YesNo_List'
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                      
                // Description (=help)
                new ConstantHelpAttribute("DeviceModelResources", "3324", "ed4f3109-ac10-438b-8a77-9c8455fb75ce", "Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.", "3324"),
                      
                // User Label
                new DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801"),
                    
                // Factoru validity rule for parameter 'P_SA_PRN1'.
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    
                // Dependency on dynamic labels.
                new DependencyAttribute(typeof(P_SA_PRN1_DynamicLabel))
    
            };        
        #endregion             
        }
        
        /// <summary>This method returns an array containing the decorator attributes to be applied to this parameter instance.</summary>
        /// <returns>An array containing the decorator attributes.</returns>
        /// <remarks>This method assumes that the user implements its attribute initialization as part of this partial class code file.</remarks>
        private static   DataObjectDecoratorAttributeBase[]   SA_PRN2_Attributes() {
            #region Annotations
            // Automatic printout for evaluation 2 at CDI 44/21/0. It matches the first printout
            // parameter except for the address and its own dynamic-label dependency.
            return  new DataObjectDecoratorAttributeBase[]{
                new DependencyAttribute(typeof(IsLockedParameter)),
                // A CDI Communication Config.
                new CommunicationConfigCDIReadWriteAttribute(
                    44, 21, (byte)0),
                      
                // EDD Variable class
                new ConstantEDDVariableClassAttribute( 
                    VariableClass.Grouping),
                      
                // Constant default.
                new ConstantU8DefaultAttribute(
                    (Byte) 0),
                      
                // Attribute EDDEnumeratedListAttribute.
                new DynamicEDDEnumeratedListAttribute(
                    typeof(EN_YesNo_List)),
                        
                // Constraint for 'EN_YesNo_List'
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                      
                // Description (=help)
                new ConstantHelpAttribute("DeviceModelResources", "3324", "ed4f3109-ac10-438b-8a77-9c8455fb75ce", "Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.", "3324"),
                      
                // User Label
                new DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801"),
                    
                // Factoru validity rule for parameter 'P_SA_PRN2'.
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    
                // Dependency on dynamic labels.
                new DependencyAttribute(typeof(P_SA_PRN2_DynamicLabel))
    
            };        
        #endregion             
        }
        
        /// <summary>This method returns an array containing the decorator attributes to be applied to this parameter instance.</summary>
        /// <returns>An array containing the decorator attributes.</returns>
        /// <remarks>This method assumes that the user implements its attribute initialization as part of this partial class code file.</remarks>
        private static   DataObjectDecoratorAttributeBase[]   SA_PRN3_Attributes() {
            #region Annotations
            // Automatic printout for evaluation 3 at CDI 44/22/0. It matches the other printout
            // parameters except for the address and its own dynamic-label dependency.
            return  new DataObjectDecoratorAttributeBase[]{
                new DependencyAttribute(typeof(IsLockedParameter)),
                // A CDI Communication Config.
                new CommunicationConfigCDIReadWriteAttribute(
                    44, 22, (byte)0),
                      
                // EDD Variable class
                new ConstantEDDVariableClassAttribute( 
                    VariableClass.Grouping),
                      
                // Constant default.
                new ConstantU8DefaultAttribute(
                    (Byte) 0),
                      
                // Attribute EDDEnumeratedListAttribute.
                new DynamicEDDEnumeratedListAttribute(
                    typeof(EN_YesNo_List)),
                        
                // Constraint for 'EN_YesNo_List'
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                      
                // Description (=help)
                new ConstantHelpAttribute("DeviceModelResources", "3324", "ed4f3109-ac10-438b-8a77-9c8455fb75ce", "Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.", "3324"),
                      
                // User Label
                new DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801"),
                    
                // Factoru validity rule for parameter 'P_SA_PRN3'.
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    
                // Dependency on dynamic labels.
                new DependencyAttribute(typeof(P_SA_PRN3_DynamicLabel))
    
            };        
        #endregion             
        }
        
        /// <summary>This method returns an array containing the decorator attributes to be applied to this parameter instance.</summary>
        /// <returns>An array containing the decorator attributes.</returns>
        /// <remarks>This method assumes that the user implements its attribute initialization as part of this partial class code file.</remarks>
        private static   DataObjectDecoratorAttributeBase[]   SA_PRN4_Attributes() {
            #region Annotations
            // Automatic printout for evaluation 4 at CDI 44/23/0. It is the last of the
            // consecutive printout addresses that start at 20.
            return  new DataObjectDecoratorAttributeBase[]{
                new DependencyAttribute(typeof(IsLockedParameter)),
                // A CDI Communication Config.
                new CommunicationConfigCDIReadWriteAttribute(
                    44, 23, (byte)0),
                      
                // EDD Variable class
                new ConstantEDDVariableClassAttribute( 
                    VariableClass.Grouping),
                      
                // Constant default.
                new ConstantU8DefaultAttribute(
                    (Byte) 0),
                      
                // Attribute EDDEnumeratedListAttribute.
                new DynamicEDDEnumeratedListAttribute(
                    typeof(EN_YesNo_List)),
                        
                // Constraint for 'EN_YesNo_List'
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                      
                // Description (=help)
                new ConstantHelpAttribute("DeviceModelResources", "3324", "ed4f3109-ac10-438b-8a77-9c8455fb75ce", "Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.", "3324"),
                      
                // User Label
                new DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801"),
                    
                // Factoru validity rule for parameter 'P_SA_PRN4'.
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    
                // Dependency on dynamic labels.
                new DependencyAttribute(typeof(P_SA_PRN4_DynamicLabel))
    
            };        
        #endregion             
        }
        
        /// <summary>This method returns an array containing the decorator attributes to be applied to this parameter instance.</summary>
        /// <returns>An array containing the decorator attributes.</returns>
        /// <remarks>This method assumes that the user implements its attribute initialization as part of this partial class code file.</remarks>
        private static   DataObjectDecoratorAttributeBase[]   SA_SYTME_Attributes() {
            #region Annotations
            // Sync time for the signal evaluations, transferred as 4 bytes over CDI at 44/4/0 and
            // converted by ByteArrayToEvvavexDuration. The device filter value 0 is passed with
            // that converter. Its default duration is built from (0, 0). Unlike the enumerated
            // siblings, it has NoConstraintsAttribute, so only the duration type limits the value.
            // The help text gives a worked case: entering 07:00 makes the daily evaluation run
            // from 07:00 on the current day to 07:00 on the next. Visibility is recomputed
            // whenever any of P_SA_MODE1 to P_SA_MODE4 changes, so all four must stay listed.
            // Otherwise a change to an unlisted mode would not refresh whether the sync time is
            // shown.
            return  new DataObjectDecoratorAttributeBase[]{
                new DependencyAttribute(typeof(IsLockedParameter)),
                // A CDI Communication Config.
                new CommunicationConfigCDIReadWriteAttribute(
                    44, 4, (byte)0),
                // EDD Variable class
                new ConstantEDDVariableClassAttribute( 
                    VariableClass.Grouping),
                      
                // Constant Factory type attribute for      
                // 'ByteArrayToEvvavexDuration'              
                new CommunicationSizeAttribute(4),
                new ConstantDeviceFilterAttribute((int) 0x00000000, typeof(ByteArrayToEvvavexDuration)),
                // EDD Duration                             
                // constant default value.
                new ConstantEDDDurationDefaultAttribute((UInt32) 0,            
                    (UInt16) 0),
                      
                // Constraint for Duration 'SA_SYTME'       
                new  NoConstraintsAttribute(),
                      
                // Description (=help)
                new ConstantHelpAttribute("DeviceModelResources", "1541", "ad4fb044-a64c-4bee-8d43-cf779e50b5dc", "Zeitpunkt für das Abschließen der Signalauswertungen.Wenn z.B. 07:00 eingegeben wird, läuft die Tagesauswertung von 07:00 des aktuellen Tags bis 07:00 des nächsten Tags.", "1541"),
                      
                // User Label
                new ConstantLabelAttribute("DeviceModelResources", "892", "6313d177-c450-4338-85dd-712ba731094f", "Synchronzeit", "892"),
                    
                // Factoru validity rule for parameter 'P_SA_SYTME'.
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    
                // Dependency on 'P_SA_MODE1','P_SA_MODE2','P_SA_MODE3','P_SA_MODE4'
                new DependencyAttribute(typeof(P_SA_SYTME_Visibility), "$.Parameters.P_SA_MODE1",                                                       "$.Parameters.P_SA_MODE2",                                                     "$.Parameters.P_SA_MODE3",                                                     "$.Parameters.P_SA_MODE4")
    
            };        
        #endregion             
        }
        
        /// <summary>This method returns an array containing the decorator attributes to be applied to this parameter instance.</summary>
        /// <returns>An array containing the decorator attributes.</returns>
        /// <remarks>This method assumes that the user implements its attribute initialization as part of this partial class code file.</remarks>
        private static   DataObjectDecoratorAttributeBase[]   SA_WEEK_Attributes() {
            #region Annotations
            // Start day of the weekly evaluation at CDI 44/5/0. The default 1 is an entry of
            // EN_DayOfWeek2_List, so its meaning comes from that list, not from System.DayOfWeek.
            // Like the sync time, visibility is re-evaluated on changes to any of P_SA_MODE1 to
            // P_SA_MODE4.
            return  new DataObjectDecoratorAttributeBase[]{
                new DependencyAttribute(typeof(IsLockedParameter)),
                // A CDI Communication Config.
                new CommunicationConfigCDIReadWriteAttribute(
                    44, 5, (byte)0),
                      
                // EDD Variable class
                new ConstantEDDVariableClassAttribute( 
                    VariableClass.Grouping),
                      
                // Constant default.
                new ConstantU8DefaultAttribute(
                    (Byte) 1),
                      
                // Attribute EDDEnumeratedListAttribute.
                new DynamicEDDEnumeratedListAttribute(
                    typeof(EN_DayOfWeek2_List)),
                        
                // Constraint for 'EN_DayOfWeek2_List'
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                      
                // Description (=help)
                new ConstantHelpAttribute("DeviceModelResources", "1877", "79bb88e6-038d-42e6-afd1-56d87d6de19c", "Legen Sie fest, am welchen Tag die Wochenauswertung starten soll.", "1877"),
                      
                // User Label
                new ConstantLabelAttribute("DeviceModelResources", "1876", "40d15665-a6cb-45c4-be92-f43a82c9b38c", "Woche beginnt am", "1876"),
                    
                // Factoru validity rule for parameter 'P_SA_WEEK'.
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    
                // Dependency on 'P_SA_MODE1','P_SA_MODE2','P_SA_MODE3','P_SA_MODE4'
                new DependencyAttribute(typeof(P_SA_WEEK_Visibility), "$.Parameters.P_SA_MODE1",                                                       "$.Parameters.P_SA_MODE2",                                                     "$.Parameters.P_SA_MODE3",                                                     "$.Parameters.P_SA_MODE4")
    
            };        
        #endregion             
        }
        
        /// <summary>This method returns an array containing the decorator attributes to be applied to this parameter instance.</summary>
        /// <returns>An array containing the decorator attributes.</returns>
        /// <remarks>This method assumes that the user implements its attribute initialization as part of this partial class code file.</remarks>
        private static   DataObjectDecoratorAttributeBase[]   SC_GUARD_Attributes() {
            #region Annotations
            // Protection mode of the device at CDI 10/6/0, with default 0 from EN_Security_List.
            // The post-edit action lists P_APP_SK1, P_APP_SK2 and P_APP_SK3 as its dependencies,
            // so it is tied to those three parameters. P_SC_GUARD_ChoiceVisibility is declared
            // without any parameter paths, unlike the other choice-visibility rules in this class.
            // P_SC_GUARD_Check adds an inhibition constraint alongside the enum validation.
            return  new DataObjectDecoratorAttributeBase[]{
                new DependencyAttribute(typeof(IsLockedParameter)),
                // A CDI Communication Config.
                new CommunicationConfigCDIReadWriteAttribute(
                    10, 6, (byte)0),
                      
                // EDD Variable class
                new ConstantEDDVariableClassAttribute( 
                    VariableClass.Grouping),
                      
                // Constant default.
                new ConstantU8DefaultAttribute(
                    (Byte) 0),
                      
                // Attribute EDDEnumeratedListAttribute.
                new DynamicEDDEnumeratedListAttribute(
                    typeof(EN_Security_List)),
                        
                // Constraint for 'EN_Security_List'
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                      
                // Description (=help)
                new ConstantHelpAttribute("DeviceModelResources", "4416", "abd9987d-6550-490d-82bc-2114e6c61d1c", "Legen Sie fest, in welcher Art und Weise das Gerät geschützt werden soll.", "4416"),
                      
                // User Label
                new ConstantLabelAttribute("DeviceModelResources", "1847", "165f8693-6ce2-49a3-8b94-dce590f73fde", "Geschützt durch", "1847"),
                    
                // Factoru validity rule for parameter 'P_SC_GUARD'.
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    
                // Dependency on 'P_APP_SK1','P_APP_SK2','P_APP_SK3'
                new DependencyAttribute(typeof(P_SC_GUARD_PostEditAction), "$.Parameters.P_APP_SK1",                                                   "$.Parameters.P_APP_SK2",                                                      "$.Parameters.P_APP_SK3"),
                new DependencyAttribute(typeof(P_SC_GUARD_ChoiceVisibility)),
                // Constraint for inhibition
                new ConstraintAttribute(typeof(P_SC_GUARD_Check))
    
            };        
        #endregion             
        }
        
        /// <summary>This method returns an array containing the decorator attributes to be applied to this parameter instance.</summary>
        /// <returns>An array containing the decorator attributes.</returns>
        /// <remarks>This method assumes that the user implements its attribute initialization as part of this partial class code file.</remarks>
        private static   DataObjectDecoratorAttributeBase[]   SCRMODE_Attributes() {
            #region Annotations
            // Screensaver behaviour on alarm at CDI 16/3/0, with default 0 from
            // EN_ScreenSaverBehaviour_List. The help states that active messages needing
            // acknowledgement always switch the screensaver off, whichever choice is set. Apart
            // from the lock and user-level rules, no dependency or constraint beyond enum
            // validation is attached.
            return  new DataObjectDecoratorAttributeBase[]{
                new DependencyAttribute(typeof(IsLockedParameter)),
                // A CDI Communication Config.
                new CommunicationConfigCDIReadWriteAttribute(
                    16, 3, (byte)0),
                      
                // EDD Variable class
                new ConstantEDDVariableClassAttribute( 
                    VariableClass.Grouping),
                      
                // Constant default.
                new ConstantU8DefaultAttribute(
                    (Byte) 0),
                      
                // Attribute EDDEnumeratedListAttribute.
                new DynamicEDDEnumeratedListAttribute(
                    typeof(EN_ScreenSaverBehaviour_List)),
                        
                // Constraint for 'EN_ScreenSaverBehaviour_List'
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                      
                // Description (=help)
                new ConstantHelpAttribute("DeviceModelResources", "1788", "f1bc6076-4894-4e05-b4f7-c80ee50ae31e", "\"aus bei Alarm\": Im Alarmzustand (z.B. Grenzwert, Leitungsbruch, etc) wird der Bildschirmschoner automatisch deaktiviert.\"immer an\": selbst bei Alarm bleibt der Bildschirmschoner eingeschaltet.Hinweis: aktive Meldungen, die quittiert werden müssen, deaktivieren den Bildschirmschoner immer.", "1788"),
                      
                // User Label
                new ConstantLabelAttribute("DeviceModelResources", "5179", "67bdc31c-b9fc-483d-b1e6-3df463af07f1", "Alarmverhalten", "5179"),
                    
                // Factoru validity rule for parameter 'SCRMODE'.
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
    
            };        
        #endregion             
        }
        
        /// <summary>This method returns an array containing the decorator attributes to be applied to this parameter instance.</summary>
        /// <returns>An array containing the decorator attributes.</returns>
        /// <remarks>This method assumes that the user implements its attribute initialization as part of this partial class code file.</remarks>
        private static   DataObjectDecoratorAttributeBase[]   SEC_DISA_Attributes() {
            #region Annotations
            // Hardware disable flags at CDI 10/99/0. This is the only parameter here with a 16-bit
            // default and a bit-enumerated list (EN_DisableFunction_List), so several functions
            // can be selected at once. The default 0 has no bit set. NoConstraintsAttribute
            // replaces the EDDEnumValidationRule used by the single-choice lists, so no enum
            // validation rule is attached to this value. Offline_Visibility ties whether it is
            // shown to the offline state. Which bit choices are offered follows P_OPT_COMM and
            // P_OPT_FRNT. The help warns that switching off Ethernet or the serial interface may
            // also affect fieldbuses.
            return  new DataObjectDecoratorAttributeBase[]{
                new DependencyAttribute(typeof(IsLockedParameter)),
                // A CDI Communication Config.
                new CommunicationConfigCDIReadWriteAttribute(
                    10, 99, (byte)0),
                      
                // EDD Variable class
                new ConstantEDDVariableClassAttribute( 
                    VariableClass.Grouping),
                      
                // Constant default.
                new ConstantU16DefaultAttribute(
                    (UInt16) 0),
                      
                // Attribute EDDBitEnumerationListAttribute.
                new DynamicEDDBitEnumeratedListAttribute(
                    typeof(EN_DisableFunction_List)),
                      
                // NoConstraintsAttribute           
                new NoConstraintsAttribute(),
                      
                // Description (=help)
                new ConstantHelpAttribute("DeviceModelResources", "4660", "145ad123-0d6a-45f2-a06d-91fb6d35e07d", "Es können aus Sicherheitsgründen nicht benutzte Funktionen/Schnittstellen des Geräts ausgeschaltet werden.Hinweis: Bei Ethernet oder der seriellen Schnittstelle sind ggfs. auch Feldbusse betroffen!Bitte Bedienungsanweisung beachten.", "4660"),
                      
                // User Label
                new ConstantLabelAttribute("DeviceModelResources", "4659", "cbe901f2-da0d-4de9-a362-5763a0383401", "Hardware sperren", "4659"),
                    
                // Factoru validity rule for parameter 'P_SEC_DISA'.
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    
                // Dependency on offline state.
                new DependencyAttribute(typeof(Offline_Visibility)),
                     
                // Dependency on 'P_OPT_COMM','P_OPT_FRNT'
                new DependencyAttribute(typeof(P_SEC_DISA_ChoiceVisibility), "$.Parameters.P_OPT_COMM",                                                "$.Parameters.P_OPT_FRNT")
    
            };        
        #endregion             
        }
    }
}
