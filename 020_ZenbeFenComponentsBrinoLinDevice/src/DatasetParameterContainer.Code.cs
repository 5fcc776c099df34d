/*
 * Declares, for one parameter container, the metadata that the DataObjects framework attaches to
 * each parameter. Each private static method builds and returns a fresh array of decorator
 * attributes, so callers never share one array. A typical array combines the device read/write
 * setting, the EDD variable class, a default, allowed values and the rules that check them. It
 * also names dependency types for locking and visibility, help and label text from
 * "DeviceModelResources", and a user-level validity tied to "$.Parameters.P_FCACTLEV". The arrays
 * share no state and can be built in any order.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
public partial class DatasetParameterContainer:
global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
/// <summary>
/// Builds the attributes for the preamble count, a U8 with default 5 and bounds 3 to 20, plus a
/// length limit of 3. U8MinMaxRule is the constraint type attached beside those bounds. A default
/// outside 3 to 20 would contradict the declared range. This array and the retry array name the
/// same first value for the read/write setting, 55. They differ only in the second value, 12 here
/// and 11 there. Besides the lock dependency, it adds the P_HA_PREAM_Visibility dependency, with no
/// parameter path list.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HA_PREAM_Attributes() { return new DataObjectDecoratorAttributeBase[] {
new DependencyAttribute( typeof(IsLockedParameter) )
, new CommunicationConfigCDIReadWriteAttribute( 55, 12, (byte)0 )
, new ConstantEDDVariableClassAttribute( VariableClass.Read | VariableClass.Write )
, new ValueLengthConstraint( (uint)3 )
, new ConstantU8DefaultAttribute( 5 )
, new ConstantU8MinAttribute( 3 )
, new ConstantU8MaxAttribute( 20 )
, new ConstraintAttribute( typeof(U8MinMaxRule) )
, new ConstantHelpAttribute( "DeviceModelResources", "4731", "93564edc-f63a-430b-8e2b-a8be5f3a1ed5", "Anzahl der für den Aufbau einer HART-Kommunikation verwendeten Präambeln.", "4731" )
, new ConstantLabelAttribute( "DeviceModelResources", "4730", "90622d5e-d827-4935-a7d4-296207148f11", "Anzahl Präambeln", "4730" )
, new EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" )
, new DependencyAttribute( typeof( P_HA_PREAM_Visibility ) ) }; }

/// <summary>
/// Builds the attributes for the retry count: a U8 with default 3, bounds 0 to 99 and a length
/// limit of 2. With a 0 minimum, zero retries is an allowed value. Unlike the preamble count, the
/// label is dynamic rather than constant, and the array adds no visibility dependency.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HA_RETRY_Attributes() { return new DataObjectDecoratorAttributeBase[] {
new DependencyAttribute( typeof(IsLockedParameter) )
, new CommunicationConfigCDIReadWriteAttribute( 55, 11, (byte)0 )
, new ConstantEDDVariableClassAttribute( VariableClass.Read | VariableClass.Write )
, new ValueLengthConstraint( (uint)2 )
, new ConstantU8DefaultAttribute( 3 )
, new ConstantU8MinAttribute( 0 )
, new ConstantU8MaxAttribute( 99 )
, new ConstraintAttribute( typeof(U8MinMaxRule) )
, new ConstantHelpAttribute( "DeviceModelResources", "4677", "e4a14e16-ba16-4951-b34a-324f99192375", "Anzahl der Versuche des HART-Kommunkationsaufbaus vor Ausgabe eines Kommunikationsfehlers.", "4677" )
, new DynamicLabelAttribute( "DeviceModelResources", "4676", "e696c4d8-9bde-45e4-bda1-5596c3b0d363", "Versuche bei Fehler", "4676" )
, new EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" ) }; }

/// <summary>
/// Builds the attributes for an IPv4 value whose default is 0.0.0.0. The visibility dependency
/// names "$.Parameters.P_DHCP", so P_IP_Visibility is tied to that parameter. The value check is
/// attached separately as the P_IP_Check constraint type, not as min/max attributes.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IP_Attributes() { return new DataObjectDecoratorAttributeBase[] {
new DependencyAttribute( typeof(IsLockedParameter) )
, new CommunicationConfigCDIReadWriteAttribute( 15, 3, (byte)0 )
, new ConstantEDDVariableClassAttribute( VariableClass.Read | VariableClass.Write )
, new ConstantIP4DefaultAttribute( 0, 0, 0, 0 )
, new NoConstraintsAttribute()
, new ConstantHelpAttribute( "DeviceModelResources", "977", "270fcc1e-d4bb-48b1-a3cf-b3740640434a", "Geben Sie hier die IP-Adresse für das Gerät ein. Diese IP-Adresse wird von Ihrem Netzwerkadministrator vergeben. Bitte sprechen Sie ihn an.", "977" )
, new ConstantLabelAttribute( "DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859" )
, new EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" )
, new DependencyAttribute( typeof(P_IP_Visibility), new string[] { "$.Parameters.P_DHCP" } )
, new ConstraintAttribute( typeof( P_IP_Check ) ) }; }

/// <summary>
/// Builds the attributes for the keyboard layout, stored as a U8 with default 0. The allowed values
/// come from the EN_KeyboardLayout_List type, with EDDEnumValidationRule as the constraint. Adding
/// a layout means changing that list type, not this array.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] KYBD_LYT_Attributes() { return new DataObjectDecoratorAttributeBase[] {
new DependencyAttribute( typeof(IsLockedParameter) )
, new CommunicationConfigCDIReadWriteAttribute( 10, 20, (byte)0 )
, new ConstantEDDVariableClassAttribute( VariableClass.Read | VariableClass.Write )
, new ConstantU8DefaultAttribute( 0 )
, new DynamicEDDEnumeratedListAttribute( typeof(EN_KeyboardLayout_List) )
, new ConstraintAttribute( typeof(EDDEnumValidationRule) )
, new ConstantHelpAttribute( "DeviceModelResources", "4439", "784428ab-2933-4569-8422-be159e2b69f1", "Wählen Sie bitte die Tastaturbelegung aus.Nur relevant bei Verwendung einer externen Tastatur.", "4439" )
, new DynamicLabelAttribute( "DeviceModelResources", "2924", "26e9b28c-fa82-456b-8f07-5dbc5d500c45", "Tastaturbelegung", "2924" )
, new EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" ) }; }

/// <summary>
/// Builds the attributes for how many past passwords are kept, with default 5 and values from
/// EN_LastPasswords_List. Unlike the other arrays here, it has no IsLockedParameter dependency. It
/// adds NotPrintableAttribute. It also attaches three dependency types: Online_Visibility,
/// IsDevice2_Visibility and the P_LAST_PW_ChoiceText choice-text dependency.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LAST_PW_Attributes() { return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigCDIReadWriteAttribute( 19, 20, (byte)0 )
, new ConstantEDDVariableClassAttribute( VariableClass.Read | VariableClass.Write )
, new NotPrintableAttribute()
, new ConstantU8DefaultAttribute( 5 )
, new DynamicEDDEnumeratedListAttribute( typeof(EN_LastPasswords_List) )
, new ConstraintAttribute( typeof(EDDEnumValidationRule) )
, new ConstantHelpAttribute( "DeviceModelResources", "2218", "4387e558-d04f-4959-8d8b-9e2e9433a4b0", "Legen Sie fest, wie viele alte Passwörter ein Anwender nicht wieder verwenden darf, wenn er sein Passwort ändert.", "2218" )
, new ConstantLabelAttribute( "DeviceModelResources", "2217", "d5ebf8a3-7be4-47ea-80d5-da0e3d22eb5c", "Passwortänderung", "2217" )
, new EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" )
, new DependencyAttribute( typeof( Online_Visibility ) )
, new DependencyAttribute( typeof( IsDevice2_Visibility ) )
, new DependencyAttribute( typeof( P_LAST_PW_ChoiceText ) ) }; }

/// <summary>
/// Screensaver switch-on time. Its value crosses the device link as 4 bytes through
/// ByteArrayToEvvavexDuration, so CommunicationSizeAttribute and the filter must change together.
/// The default 7200000 is in the same raw duration units.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LCD_OFF_Attributes() { return new DataObjectDecoratorAttributeBase[] {
new DependencyAttribute( typeof(IsLockedParameter) )
, new CommunicationConfigCDIReadWriteAttribute( 16, 1, (byte)0 )
, new ConstantEDDVariableClassAttribute( VariableClass.Read | VariableClass.Write )
, new CommunicationSizeAttribute( 4 )
, new ConstantDeviceFilterAttribute( 0, typeof(ByteArrayToEvvavexDuration) )
, new ConstantEDDDurationDefaultAttribute( 7200000, 0 )
, new NoConstraintsAttribute()
, new ConstantHelpAttribute( "DeviceModelResources", "1881", "f864cc83-7b63-49d4-9c8d-d4040c05c42b", "Uhrzeit (hh:mm) angeben, ab der der Bildschirmschoner eingeschaltet werden soll (z.B. bei Arbeitsende).", "1881" )
, new ConstantLabelAttribute( "DeviceModelResources", "632", "f648daee-3581-4cc0-975d-2a3486b87ce5", "EIN jeden Tag ab", "632" )
, new EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" )
, new DependencyAttribute( typeof( P_LCD_OFF_Visibility ), new string[] { @"$.Parameters.P_MODE_LCD" } ) }; }

/// <summary>
/// Builds the attributes for the screensaver switch-off time, paired with LCD_OFF_Attributes. It
/// uses the same 4-byte CommunicationSizeAttribute and ByteArrayToEvvavexDuration filter, so both
/// must stay in step with that filter. Its default of 2520000 is in the same raw duration units. It
/// reuses P_LCD_OFF_Visibility keyed on "$.Parameters.P_MODE_LCD", so both times share one
/// visibility dependency.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LCD_ON_Attributes() { return new DataObjectDecoratorAttributeBase[] {
new DependencyAttribute( typeof(IsLockedParameter) )
, new CommunicationConfigCDIReadWriteAttribute( 16, 2, (byte)0 )
, new ConstantEDDVariableClassAttribute( VariableClass.Read | VariableClass.Write )
, new CommunicationSizeAttribute( 4 )
, new ConstantDeviceFilterAttribute( 0, typeof(ByteArrayToEvvavexDuration) )
, new ConstantEDDDurationDefaultAttribute( 2520000, 0 )
, new NoConstraintsAttribute()
, new ConstantHelpAttribute( "DeviceModelResources", "1882", "2033394b-add0-4f93-8fbb-4955983f9c80", "Uhrzeit (hh:mm) angeben, ab der der Bildschirmschoner ausgeschaltet werden soll (z.B. bei Arbeitsbeginn).", "1882" )
, new DynamicLabelAttribute( "DeviceModelResources", "633", "215271c0-2479-4d89-911f-b1f428a85fc1", "AUS jeden Tag ab", "633" )
, new EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" )
, new DependencyAttribute( typeof( P_LCD_OFF_Visibility ), new string[] { @"$.Parameters.P_MODE_LCD" } ) }; }

/// <summary>
/// Builds the attributes for the LED operating mode: a U8 with default 0 and values from
/// EN_LedMode_List, checked by EDDEnumValidationRule. Visibility depends on IsDevice2_Visibility
/// with no parameter path list, the same dependency type the password-history array uses.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LED_MODE_Attributes() { return new DataObjectDecoratorAttributeBase[] {
new DependencyAttribute( typeof(IsLockedParameter) )
, new CommunicationConfigCDIReadWriteAttribute( 10, 5, (byte)0 )
, new ConstantEDDVariableClassAttribute( VariableClass.Read | VariableClass.Write )
, new ConstantU8DefaultAttribute( 0 )
, new DynamicEDDEnumeratedListAttribute( typeof(EN_LedMode_List) )
, new ConstraintAttribute( typeof(EDDEnumValidationRule) )
, new ConstantHelpAttribute( "DeviceModelResources", "1702", "a185d3f8-d7f2-469a-a2b6-00928cf40052", "\"NamurNE44\": Grüne LED -> Spannungsversorgung OK.Rote LED -> Ausfall des Messsignals.Rote LED blinkt -> Wartungsbedarf.\"NamurNE44+\": s.o., + rote LED bei GW-Verletzung", "1702" )
, new DynamicLabelAttribute( "DeviceModelResources", "343", "1733f3f5-2a31-41e8-8f01-139aa08b7658", "LED Betriebsart", "343" )
, new EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" )
, new DependencyAttribute( typeof( IsDevice2_Visibility ) ) }; }
}
}
