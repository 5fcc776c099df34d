/*
 * Reads and writes typed parameter values in a device data-object tree, reached through the
 * CalcInfo built in the constructor. Most accessors first look up a subnode by address and
 * instance and use its "Value" child. If no such subnode exists they fall back to the path
 * "$.Parameters." + address, and if that also fails they log an error and either leave the data
 * unchanged (setters) or return a zero default (getters). Further helpers build localized texts
 * for enum choices and error help, reset parameters to their defaults with a visitor, check
 * formatted value lengths and test lock bits in one parameter.
 */
using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.Linq;
using System.Xml.Serialization;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using System.Security.Cryptography;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Implementierungsklasse des Gerätemodells. 
    /// </summary>
    public class DeviceGetterSetterBasics : DeviceAttributeDependency
    {

        /// <summary>
        /// Wraps the given data object in a CalcInfo kept in the inherited _calcInfo; every address
        /// lookup in the other methods navigates from there.
        /// </summary>
        public DeviceGetterSetterBasics(DataObjectBase value) { _calcInfo = new CalcInfo(value); }
        /// <summary>
        /// The body is empty, so a calculation pass that reaches this override changes no values;
        /// the helpers below do the work when called directly.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //used in the devicemodel
        }
        public void SetValue(KFloat32DataObject param, float value, byte nk = 0)
        {
            // A new KFloat32 is built from the float and nk and replaces the data object's whole
            // value; nk defaults to 0 when omitted.
            KFloat32 val = new KFloat32(value, nk);
            param.Value = val;
        }

        public void SetValue(String address, int instance, float value, byte nk = 0)
        {
            // A non-null result means the address names an instanced node; null sends the call
            // down the flat "$.Parameters" fallback path.
            IDataObjectTreeNode testAdresse = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (testAdresse != null)
            {
                // The "Value" child is cast with as and assigned without a type check, so the
                // node's Value must really be a KFloat32DataObject.
                KFloat32DataObject param = (testAdresse as IDataObjectNavigation).GetDataObject("Value") as KFloat32DataObject;
                KFloat32 val = new KFloat32(value, nk);
                param.Value = val;
            }
            else
            {
                // The fallback ignores instance and treats address as a name directly under
                // Parameters; for example "P_CDI41" becomes "$.Parameters.P_CDI41".
                DataObjectBase dob = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                // Only when both the instanced lookup and the flat lookup fail is the error logged
                // with address and instance; nothing is written in that case.
                if (dob != null)
                {
                    KFloat32DataObject param = dob as KFloat32DataObject;
                    KFloat32 val = new KFloat32(value, nk);
                    param.Value = val;
                }
                else
                    Log.Error(this, String.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
            }
        }

        /// <summary>
        /// Unlike the float overload, nk has no default here, so callers of either double overload
        /// must always pass it.
        /// </summary>
        public void SetValue(KFloat64DataObject param, double value, byte nk)
        {
            // The global:: prefix is needed because this code sits in a namespace containing a
            // BrinoLin segment, so an unqualified BrinoLin.Extension would resolve relative to
            // ZenbeFen.Components.BrinoLin.
            global::BrinoLin.Extension.DataTypes.KFloat64 val = new global::BrinoLin.Extension.DataTypes.KFloat64(value, nk);
            param.Value = val;
        }

        public void SetValue(String address, int instance, double value, byte nk)
        {
            // Same two-step lookup as the float overload, but the target type is
            // KFloat64DataObject.
            IDataObjectTreeNode testAdresse = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (testAdresse != null)
            {
                KFloat64DataObject param = (testAdresse as IDataObjectNavigation).GetDataObject("Value") as KFloat64DataObject;
                KFloat64 val = new KFloat64(value, nk);
                param.Value = val;
            }
            else
            {
                // Flat fallback under "$.Parameters."; instance is not used on this path.
                DataObjectBase dob = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    KFloat64DataObject param = dob as KFloat64DataObject;
                    KFloat64 val = new KFloat64(value, nk);
                    param.Value = val;
                }
                else
                    Log.Error(this, String.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
            }
        }

        /// <summary>
        /// Direct write of a raw byte into an 8-bit enumerated data object; no check that the byte
        /// is one of the listed enum values happens here.
        /// </summary>
        public void SetValue(EDDEnumerated8DataObject param, byte value)
        {
            param.Value = value;
        }

        /// <summary>
        /// Overload choice matters: an int constant in byte range such as 5 binds here, 300 binds
        /// to the UInt16 overload, and a non-constant int binds to the float overload because the
        /// double overload needs nk.
        /// </summary>
        public void SetValue(String address, int instance, byte value)
        {
            IDataObjectTreeNode testAdresse = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (testAdresse != null)
            {
                // On the instanced path only EDDEnumerated8DataObject is accepted as the Value
                // child.
                EDDEnumerated8DataObject param = (testAdresse as IDataObjectNavigation).GetDataObject("Value") as EDDEnumerated8DataObject;
                param.Value = value;
            }
            else
            {
                DataObjectBase dob = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    // On the flat path the byte goes to either an 8-bit enumerated or an unsigned
                    // 8-bit object; any other type is skipped silently, without a log entry.
                    if (dob is EDDEnumerated8DataObject)
                    {
                        EDDEnumerated8DataObject param = dob as EDDEnumerated8DataObject;
                        param.Value = value;
                    }
                    else
                        if (dob is EDDU8DataObject)
                        {
                            EDDU8DataObject param = dob as EDDU8DataObject;
                            param.Value = value;
                        }
                }
                else
                    Log.Error(this, String.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
            }
        }

        /// <summary>
        /// UInt16 values target EDDEnumerated16DataObject on both lookup paths.
        /// </summary>
        public void SetValue(String address, int instance, UInt16 value)
        {
            IDataObjectTreeNode testAdresse = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (testAdresse != null)
            {
                EDDEnumerated16DataObject param = (testAdresse as IDataObjectNavigation).GetDataObject("Value") as EDDEnumerated16DataObject;
                param.Value = value;
            }
            else
            {
                DataObjectBase dob = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDEnumerated16DataObject param = dob as EDDEnumerated16DataObject;
                    param.Value = value;
                }
                else
                    Log.Error(this, String.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
            }
        }

        /// <summary>
        /// UInt32 values target EDDEnumerated32DataObject on both lookup paths.
        /// </summary>
        public void SetValue(String address, int instance, UInt32 value)
        {
            IDataObjectTreeNode testAdresse = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (testAdresse != null)
            {
                EDDEnumerated32DataObject param = (testAdresse as IDataObjectNavigation).GetDataObject("Value") as EDDEnumerated32DataObject;
                param.Value = value;
            }
            else
            {
                DataObjectBase dob = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDEnumerated32DataObject param = dob as EDDEnumerated32DataObject;
                    param.Value = value;
                }
                else
                    Log.Error(this, String.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
            }
        }

        /// <summary>
        /// String values target EDDStringEUCDataObject on both lookup paths; the string is assigned
        /// as given, with no length check (see CheckLengthText).
        /// </summary>
        public void SetValue(String address, int instance, String value)
        {
            IDataObjectTreeNode testAdresse = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (testAdresse != null)
            {
                EDDStringEUCDataObject param = (testAdresse as IDataObjectNavigation).GetDataObject("Value") as EDDStringEUCDataObject;
                param.Value = value;
            }
            else
            {
                DataObjectBase dob = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDStringEUCDataObject param = dob as EDDStringEUCDataObject;
                    param.Value = value;
                }
                else
                    Log.Error(this, String.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
            }
        }

        //funktioniert mit allen direkten Integers
        public void SetValueNoInstance(String address, int value)
        {
            // Uses the FindSubnode overload without an instance, so the address alone must
            // identify the node.
            IDataObjectTreeNode testAdresse = _calcInfo.IDataObjectNavigation.FindSubnode(address);
            if (testAdresse != null)
            {
                // Only EDDI32DataObject is assigned; the int is written unchanged.
                EDDI32DataObject param = (testAdresse as IDataObjectNavigation).GetDataObject("Value") as EDDI32DataObject;
                param.Value = value;
            }
            else
            {
                // Falls back to the flat Parameters path; the log message here carries no instance
                // because none is passed.
                DataObjectBase dob = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDI32DataObject param = dob as EDDI32DataObject;
                    param.Value = value;
                }
                else
                    Log.Error(this, String.Format("Parameter {0} nicht gefunden", address));
            }
        }

        /// <summary>
        /// Ersetzt %d in einem String mit der Instanz + 1.
        /// Beispiel: 
        /// Aus Temperatursensor %d soll Temperaturesorr 1 bis Temperatursensor x gemacht werden.
        /// das wird hier schön an dieser VDC zusammengefaßt, da wir immer den gleichen Default haben wollen.
        /// </summary>
        public void SetDefaultValue(String address, int instance, int nr)
        {
            // The number written comes from nr, not from instance; instance only selects the node.
            IDataObjectTreeNode testAdresse = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (testAdresse != null)
            {
                EDDStringEUCDataObject param = (testAdresse as IDataObjectNavigation).GetDataObject("Value") as EDDStringEUCDataObject;
                string temp = param.Value;
                // The literal text "%%d" is replaced, every occurrence; for example "Sensor %%d"
                // with nr 2 becomes "Sensor 2". A stored text with only a single "%d" or no
                // placeholder keeps its content.
                param.Value = temp.Replace("%%d", nr.ToString());
            }
            else
            {
                // Same replacement on the flat Parameters path when no instanced node is found.
                DataObjectBase dob = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDStringEUCDataObject param = dob as EDDStringEUCDataObject;
                    string temp = param.Value;
                    param.Value = temp.Replace("%%d", nr.ToString());
                }
                else
                    Log.Error(this, String.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
            }
        }


        /// <summary>
        /// instance defaults to 0; the result stays 0 if neither lookup finds the parameter, so 0
        /// is also what callers see for a missing parameter.
        /// </summary>
        public int GetValueEnum8(String address, UInt16 instance = 0)
        {
            int value = 0;
            IDataObjectTreeNode testAdresse = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (testAdresse != null)
            {
                EDDEnumerated8DataObject param = (testAdresse as IDataObjectNavigation).GetDataObject("Value") as EDDEnumerated8DataObject;
                // CheckArgument runs only on the instanced path in this getter; the flat fallback
                // below reads the value without it.
                _calcInfo.CheckArgument(param);
                value = param.Value;
            }
            else
            {
                DataObjectBase dob = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDEnumerated8DataObject param = dob as EDDEnumerated8DataObject;
                    value = param.Value;
                }
                else
                    Log.Error(this, String.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
            }
            return value;
        }

        /// <summary>
        /// Reads an unsigned 8-bit parameter; like GetValueEnum8 it returns 0 when nothing is found
        /// and calls CheckArgument only on the instanced path.
        /// </summary>
        public int GetValueUint8(String address, UInt16 instance)
        {
            int value = 0;
            IDataObjectTreeNode testAdresse = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (testAdresse != null)
            {
                EDDU8DataObject param = (testAdresse as IDataObjectNavigation).GetDataObject("Value") as EDDU8DataObject;
                _calcInfo.CheckArgument(param);
                value = param.Value;
            }
            else
            {
                DataObjectBase dob = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDU8DataObject param = dob as EDDU8DataObject;
                    value = param.Value;
                }
                else
                    Log.Error(this, String.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
            }
            return value;
        }

        /// <summary>
        /// Reads a 16-bit enumerated value, returned as int, which holds any UInt16 without loss.
        /// </summary>
        public int GetValueEnum16(String address, UInt16 instance)
        {
            int value = 0;
            IDataObjectTreeNode testAdresse = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (testAdresse != null)
            {
                EDDEnumerated16DataObject param = (testAdresse as IDataObjectNavigation).GetDataObject("Value") as EDDEnumerated16DataObject;
                _calcInfo.CheckArgument(param);
                value = param.Value;
            }
            else
            {
                DataObjectBase dob = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDEnumerated16DataObject param = dob as EDDEnumerated16DataObject;
                    value = param.Value;
                }
                else
                    Log.Error(this, String.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
            }
            return value;
        }

        /// <summary>
        /// Returns long because a 32-bit enumerated value can exceed the int range; 0 is returned
        /// when the parameter is not found.
        /// </summary>
        public long GetValueEnum32(String address, UInt16 instance)
        {
            long value = 0;
            IDataObjectTreeNode testAdresse = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (testAdresse != null)
            {
                EDDEnumerated32DataObject param = (testAdresse as IDataObjectNavigation).GetDataObject("Value") as EDDEnumerated32DataObject;
                _calcInfo.CheckArgument(param);
                value = param.Value;
            }
            else
            {
                DataObjectBase dob = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDEnumerated32DataObject param = dob as EDDEnumerated32DataObject;
                    value = param.Value;
                }
                else
                    Log.Error(this, String.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
            }
            return value;
        }

        public global::BrinoLin.Extension.DataTypes.KFloat32 GetValueKFloat32(String address, UInt16 instance)
        {
            // The fallback result is a KFloat32 built with 0 and 0, returned when neither lookup
            // succeeds.
            global::BrinoLin.Extension.DataTypes.KFloat32 value = new global::BrinoLin.Extension.DataTypes.KFloat32(0, 0);
            IDataObjectTreeNode testAdresse = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (testAdresse != null)
            {
                KFloat32DataObject param = (testAdresse as IDataObjectNavigation).GetDataObject("Value") as KFloat32DataObject;
                // Unlike the integer getters, both KFloat getters call CheckArgument on the
                // instanced path and on the flat path.
                _calcInfo.CheckArgument(param);
                value = param.Value;
            }
            else
            {
                DataObjectBase dob = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    KFloat32DataObject param = dob as KFloat32DataObject;
                    _calcInfo.CheckArgument(param);
                    value = param.Value;
                }
                else
                    Log.Error(this, String.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
            }
            return value;
        }

        public global::BrinoLin.Extension.DataTypes.KFloat64 GetValueKFloat64(String address, UInt16 instance)
        {
            // Same pattern as GetValueKFloat32 with 64-bit values; the zero KFloat64 is the
            // not-found result.
            global::BrinoLin.Extension.DataTypes.KFloat64 value = new global::BrinoLin.Extension.DataTypes.KFloat64(0, 0);
            IDataObjectTreeNode testAdresse = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (testAdresse != null)
            {
                KFloat64DataObject param = (testAdresse as IDataObjectNavigation).GetDataObject("Value") as KFloat64DataObject;
                _calcInfo.CheckArgument(param);
                value = param.Value;
            }
            else
            {
                DataObjectBase dob = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    KFloat64DataObject param = dob as KFloat64DataObject;
                    _calcInfo.CheckArgument(param);
                    value = param.Value;
                }
                else
                    Log.Error(this, String.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
            }
            return value;
        }



        /// <summary>
        /// Methode um an die Formatbeschreibung eines Enum heranzukommen: praktisch "to string".
        /// target : mit DataObjectNavigation erreichbare DataObject, das den Text liefert.
        /// index  : userIndex in der EnumList, zu der man will; beginnt in der EuroMap bei 1!
        /// value  : erwarteter Wert
        /// </summary>
        public LocalizedStringValue GetFormatChoiceText(
                        EDDEnumerated8DataObject target,
                        int index, int value)
        {
            // Returns null when target or its EnumList is null, so callers must handle a null
            // result.
            LocalizedStringValue result = null;
            if ((target != null) && (target.EnumList != null))
            {
                // index is used directly as a position in the list returned by GetCompleteList,
                // with no range check here.
                LocalizedString textToCheck = target.EnumList.GetCompleteList()[index].Description;
                // Copies namespace, id, uuid and default text from the entry's description into a
                // new localized value, passing " " and value as its last two arguments.
                result = new LocalizedStringValue(textToCheck.ResourceNamespace, textToCheck.Id, textToCheck.Uuid, textToCheck.DefaultText, " ", new object[] { value });
            }
            return result;
        }

        /// <summary>
        /// Fehlertext anhand ID setzen
        /// </summary>
        public void SetErrorTextById(DataObjectBase target, string errorId)
        {
            // Uses resource namespace "DeviceModelResources", errorId as the id, an empty default
            // text, "-" and no format arguments; any earlier ErrorHelp on target is replaced.
            LocalizedStringValue errorhelp = new LocalizedStringValue("DeviceModelResources", errorId, "114426fd-bd76-4222-abd2-53771f1cc3bf", "", "-", new object[0]);
            target.ErrorHelp = errorhelp;
        }

        /// <summary>
        /// Presettings setzen für Grunddeviceparameter
        /// </summary>
        public void SetPresetValues()
        {
            // The visit starts at subnode 0 of the navigation and covers the hierarchy below it.
            IDataObjectTreeNode tn = this._calcInfo.IDataObjectNavigation.GetSubnode(0);

            /// Hiermit werden alle mit dem ruleFacility-DefaultValue versehenen Parameter auf DefaultValue gesetzt.
            SetDefaultVisitor sdv = new SetDefaultVisitor();
            // The current Decorating flag is saved so it can be restored after the visit.
            bool isDecorated = tn.Decorating;
            // Decorating is switched on for the duration of the visit.
            tn.Decorating = true;
            tn.VisitHierarchy(sdv);
            // Restores the saved flag, leaving the node in the state it had before the call.
            tn.Decorating = isDecorated;
        }

        /// <summary>
        /// Mit dieser Methode kann für die KFloat32 Parameter geprüft werden,
        /// ob die maximal erlaubte Länge nicht überschritten wird
        /// </summary>
        /// <param name="dob">der zu prüfende Parameter</param>
        /// <param name="len">die zu prüfende maximale Länge</param>
        public bool CheckLengthKFloat32(DataObjectBase dob, Int32 len)
        {
            Int32 numOfDecimals = 0;
            double value = 0;
            // dob must be a KFloat32DataObject; the cast result is used without a null check.
            KFloat32DataObject param = dob as KFloat32DataObject;
            numOfDecimals = param.Value.DecimalPlaces;
            value = param.Value.Value;

            // This string supplies one '0' per decimal place, so DecimalPlaces must lie between 0
            // and 32 or Substring throws.
            string countNumChars = "00000000000000000000000000000000";
            string cVal = "{0:0.";
            cVal += countNumChars.Substring(0, numOfDecimals);
            cVal += "}";
            // For 2 decimal places the format becomes "{0:0.00}"; value 12.5 then gives "12.50",
            // length 5, and with len 4 the check fails.
            string strVAL = string.Format(cVal, value);
            // The length counts every character of the formatted text, including a minus sign and
            // the decimal separator, so -12.5 with 1 decimal counts 5.
            if (strVAL.Length > len)
            {
                string str2show = string.Format("Min: {0} Max: {1}", param.Min, param.Max);
                // On failure the error help shows the Min and Max range through the "1_Argument"
                // resource, and false is returned.
                param.ErrorHelp = new LocalizedStringValue("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "-", new object[] { str2show });
                return false;
            }
            return true;
        }

        /// <summary>
        /// Mit dieser Methode kann für die KFloat64 Parameter geprüft werden,
        /// ob die maximal erlaubte Länge nicht überschritten wird
        /// </summary>
        public bool CheckLengthKFloat64(DataObjectBase dob, Int32 len)
        {
            Int32 numOfDecimals = 0;
            double value = 0;
            // Same check as CheckLengthKFloat32 for 64-bit values; dob must be a
            // KFloat64DataObject.
            KFloat64DataObject param = dob as KFloat64DataObject;
            numOfDecimals = param.Value.DecimalPlaces;
            value = param.Value.Value;

            string countNumChars = "00000000000000000000000000000000";
            string ln = "{0:0.";
            ln += countNumChars.Substring(0, numOfDecimals);
            ln += "}";
            // Formats the value with exactly DecimalPlaces digits after the separator before
            // measuring its length.
            string strVALk64 = string.Format(ln, value);
            if (strVALk64.Length > len)
            {
                string str2show = string.Format("Min: {0} Max: {1}", param.Min, param.Max);
                param.ErrorHelp = new LocalizedStringValue("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "-", new object[] { str2show });
                return false;
            }
            return true;
        }

        /// <summary>
        /// Mit dieser Methode kann für die Text Parameter geprüft werden,
        /// ob die maximal erlaubte Länge nicht überschritten wird
        /// </summary>
        public bool CheckLengthText(DataObjectBase dob, Int32 len)
        {

            // Objects that are not EDDStringEUCDataObject are not checked and count as passing.
            if (dob is EDDStringEUCDataObject)
            {
                EDDStringEUCDataObject param = dob as EDDStringEUCDataObject;
                // Length counts UTF-16 characters of the stored string; a text exactly len long
                // passes.
                if (param.Value.Length > len)
                {
                    // The error help names the allowed maximum, for example "max. Length: 20".
                    string str2show = "max. Length: " + len;
                    param.ErrorHelp = new LocalizedStringValue("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "-", new object[] { str2show });
                    return false;
                }
            }
            return true;
        }

        public bool IsParameterLocked()
        {
            EDDU16DataObject eddParameterCDI41;
            // The lock state is read from P_CDI41 under Parameters as an unsigned 16-bit value; if
            // it is missing or of another type the method returns false.
            eddParameterCDI41 = this._calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_CDI41") as EDDU16DataObject;
            if (eddParameterCDI41 != null)
            {
                _calcInfo.CheckArgument(eddParameterCDI41);
                // Bit 0 or bit 1 set means locked: value 2 gives (2 & 1) == 0 but (2 & 2) == 2, so
                // true, while value 4 sets neither bit, so false.
                if (((eddParameterCDI41.Value & 0x0001) == 1) || ((eddParameterCDI41.Value & 0x0002) == 2))
                    return true;
            }
            return false;
        }
    }
}
