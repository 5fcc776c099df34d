#pragma warning disable 1591

#region Using Directives


using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Activeviewholder for Dataset: Parameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Returns a collection of DataObjectAttributes for the DataObject RS_TYP
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RS_TYP_Attributes()
        {
            // Serial type parameter, choosing from EN_RSxxx_List with a stored default of 0. Its
            // help text asks the user to set how the serial interface is used and to note the pin
            // assignment. P_RS_TYP_PostEditAction is attached with the paths of four other
            // parameters: P_MM_MODE, P_MODBUS, P_PRN_TYP and P_RS_PROT. No paths are given to
            // P_RS_TYP_ChoiceVisibility, so any input it has is not declared here. This array uses
            // the CDI arguments 15 and 100, while the two analysis parameters below both use 44 as
            // their first argument.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(15, 100, (byte)0),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_RSxxx_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1862", "b5ab0594-6a75-4750-8dac-344a3d13db7d", @"Legen Sie fest, wie die serielle Schnittstelle benutzt wird. Beachten Sie die Anschlussbelegung.", @"1862"),
                    new ConstantLabelAttribute("DeviceModelResources", "899", "598fda6a-fedc-46c9-94f7-1b2b2d5c466e", @"Typ", @"899"),

                    new EvvavexUserLevelValidityAttribute(                  
                        0x80BF,                   
                        "$.Parameters.P_FCACTLEV"),

                    new DependencyAttribute(
                        typeof(P_RS_TYP_PostEditAction),
                        "$.Parameters.P_MM_MODE",
                        "$.Parameters.P_MODBUS",
                        "$.Parameters.P_PRN_TYP",
                        "$.Parameters.P_RS_PROT"),
                        
                    new DependencyAttribute(typeof(P_RS_TYP_ChoiceVisibility))
                };
        }
        /// <summary>
        /// Returns a collection of DataObjectAttributes for the DataObject SA_ALARM
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SA_ALARM_Attributes()
        {
            // Alarm statistics switch, a yes/no choice with a default of 0. The
            // P_SA_ALARM_PostEditAction dependency lists each of 60 limit-channel values
            // separately, from P_LMT_CH[0].Value through P_LMT_CH[59].Value, with no wildcard. A
            // change at any index outside that range is therefore not among the declared triggers.
            // If the channel array is resized, this list has to be extended by hand to match.
            // Visibility is evaluated from P_OPT_APP together with the four signal-analysis modes
            // P_SA_MODE1 to P_SA_MODE4. The value is also checked by P_SA_ALARM_Check against
            // P_OPT_APP, in addition to the enum validation. So a value can pass the list check
            // and still be rejected by that option check.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(44, 6, (byte)0),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof (EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1879", "d52279c3-265c-4801-8309-331af08b500c", @"Über die Signalauswertungszyklen (z.B. Tagesauswertung) können folgenden Daten ermittelt werden:- Wie oft war der Grenzwert verletzt- Wie lange war der Grenzwert verletzt", @"1879"),
                    new ConstantLabelAttribute("DeviceModelResources", "1878", "0099d82c-019a-4fdd-b07a-1e835eab2216", @"Alarmstatistik", @"1878"),

                    new EvvavexUserLevelValidityAttribute(
                        0x80BF,                   
                        "$.Parameters.P_FCACTLEV"),
                    /////////////////////
                    //  attention
                    /////////////////////
                    // dependency to P_LMT_CH is requried to force a calling of P_SA_ALARM_PostEditAction when parameter P_LMT_CH will be changed
                    new DependencyAttribute(
                        typeof(P_SA_ALARM_PostEditAction),
                        "$.Parameters.P_LMT_CH[0].Value",
                        "$.Parameters.P_LMT_CH[1].Value",
                        "$.Parameters.P_LMT_CH[2].Value",
                        "$.Parameters.P_LMT_CH[3].Value",
                        "$.Parameters.P_LMT_CH[4].Value",
                        "$.Parameters.P_LMT_CH[5].Value",
                        "$.Parameters.P_LMT_CH[6].Value",
                        "$.Parameters.P_LMT_CH[7].Value",
                        "$.Parameters.P_LMT_CH[8].Value",
                        "$.Parameters.P_LMT_CH[9].Value",
                        "$.Parameters.P_LMT_CH[10].Value",
                        "$.Parameters.P_LMT_CH[11].Value",
                        "$.Parameters.P_LMT_CH[12].Value",
                        "$.Parameters.P_LMT_CH[13].Value",
                        "$.Parameters.P_LMT_CH[14].Value",
                        "$.Parameters.P_LMT_CH[15].Value",
                        "$.Parameters.P_LMT_CH[16].Value",
                        "$.Parameters.P_LMT_CH[17].Value",
                        "$.Parameters.P_LMT_CH[18].Value",
                        "$.Parameters.P_LMT_CH[19].Value",
                        "$.Parameters.P_LMT_CH[20].Value",
                        "$.Parameters.P_LMT_CH[21].Value",
                        "$.Parameters.P_LMT_CH[22].Value",
                        "$.Parameters.P_LMT_CH[23].Value",
                        "$.Parameters.P_LMT_CH[24].Value",
                        "$.Parameters.P_LMT_CH[25].Value",
                        "$.Parameters.P_LMT_CH[26].Value",
                        "$.Parameters.P_LMT_CH[27].Value",
                        "$.Parameters.P_LMT_CH[28].Value",
                        "$.Parameters.P_LMT_CH[29].Value",
                        "$.Parameters.P_LMT_CH[30].Value",
                        "$.Parameters.P_LMT_CH[31].Value",
                        "$.Parameters.P_LMT_CH[32].Value",
                        "$.Parameters.P_LMT_CH[33].Value",
                        "$.Parameters.P_LMT_CH[34].Value",
                        "$.Parameters.P_LMT_CH[35].Value",
                        "$.Parameters.P_LMT_CH[36].Value",
                        "$.Parameters.P_LMT_CH[37].Value",
                        "$.Parameters.P_LMT_CH[38].Value",
                        "$.Parameters.P_LMT_CH[39].Value",
                        "$.Parameters.P_LMT_CH[40].Value",
                        "$.Parameters.P_LMT_CH[41].Value",
                        "$.Parameters.P_LMT_CH[42].Value",
                        "$.Parameters.P_LMT_CH[43].Value",
                        "$.Parameters.P_LMT_CH[44].Value",
                        "$.Parameters.P_LMT_CH[45].Value",
                        "$.Parameters.P_LMT_CH[46].Value",
                        "$.Parameters.P_LMT_CH[47].Value",
                        "$.Parameters.P_LMT_CH[48].Value",
                        "$.Parameters.P_LMT_CH[49].Value",
                        "$.Parameters.P_LMT_CH[50].Value",
                        "$.Parameters.P_LMT_CH[51].Value",
                        "$.Parameters.P_LMT_CH[52].Value",
                        "$.Parameters.P_LMT_CH[53].Value",
                        "$.Parameters.P_LMT_CH[54].Value",
                        "$.Parameters.P_LMT_CH[55].Value",
                        "$.Parameters.P_LMT_CH[56].Value",
                        "$.Parameters.P_LMT_CH[57].Value",
                        "$.Parameters.P_LMT_CH[58].Value",
                        "$.Parameters.P_LMT_CH[59].Value"),
                    
                    new DependencyAttribute(typeof(P_SA_ALARM_Visibility), 
                        "$.Parameters.P_OPT_APP",
                        "$.Parameters.P_SA_MODE1",
                        "$.Parameters.P_SA_MODE2",
                        "$.Parameters.P_SA_MODE3",
                        "$.Parameters.P_SA_MODE4"),
                    new ConstraintAttribute(typeof(P_SA_ALARM_Check), "$.Parameters.P_OPT_APP") //check if optional software is allowed
                };
        }
        /// <summary>
        /// Returns a collection of DataObjectAttributes for the DataObject SA_CMPDY
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SA_CMPDY_Attributes()
        {
            // Day-merge switch for weekly, monthly or yearly evaluations, a yes/no choice with a
            // default of 0. Its help text explains both settings. With "no", every single limit
            // violation is counted. With "yes", the count is the number of days in the period on
            // which at least one violation occurred. For example, three violations on one day and
            // one on another count as 4 with "no" and as 2 with "yes". Its visibility rule takes
            // the same inputs as the alarm statistics rule plus P_SA_ALARM itself, so switching
            // alarm statistics re-evaluates whether this option is shown. Unlike the two
            // parameters above, it has neither a post-edit action nor an extra constraint beyond
            // the enum check.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(44, 8, (byte)0),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof (EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3455", "75bfb712-651f-4fac-8459-819b7f20dd17", @"Legen Sie fest wie die Häufigkeit bei Wochen-, Monats- oder Jahresauswertungen ermittelt werden soll.""nein"": jede einzelne Grenzwertverletzung wird gezählt.""ja"": es wird die Anzahl an Tagen im Auswertungszeitraum aufgezeichnet, an den mindestens eine Grenzwertverletzung aufgetreten ist (z.B. notwendig für Einstauhäufigkeit Regenüberlaufbeckens).", @"3455"),
                    new ConstantLabelAttribute("DeviceModelResources", "3456", "3d6905a6-9ba7-4f28-a482-cf272e449218", @"Tage zusammenfassen", @"3456"),

                    new EvvavexUserLevelValidityAttribute(
                       0x80BF,                   
                       "$.Parameters.P_FCACTLEV"),

                    new DependencyAttribute(
                        typeof(P_SA_CMPDY_Visibility), 
                        "$.Parameters.P_OPT_APP",
                        "$.Parameters.P_SA_ALARM",
                        "$.Parameters.P_SA_MODE1",
                        "$.Parameters.P_SA_MODE2",
                        "$.Parameters.P_SA_MODE3",
                        "$.Parameters.P_SA_MODE4")
                };
        }
    }
}
