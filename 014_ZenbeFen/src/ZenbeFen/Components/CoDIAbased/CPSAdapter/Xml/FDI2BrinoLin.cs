/*
 * Maps items of a CPS dataset telegram to BrinoLin terms by finding an item's reference path and
 * converting an item's value into a BrinoLin value. GetItemIndex scans the items in order and asks
 * GetReference for each one. GetReference answers a menu, meaning a UidLayoutInformation that
 * wraps a MenuT, with the menu's NodePath, and hands every other item to GetParameterReference for
 * the parameter's NodePath. GetValue picks the BrinoLin type from the item's type and, where
 * several targets exist, from the runtime type of the previous value, throwing through
 * ConversionErrorOccured when none fits. A null telegram or null Items yields null, or -1 from
 * GetItemIndex.
 */
using FieldBusServer.FDI.Client;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents;
using System;
using System.Text;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml
{
    /// <summary>
    /// Utility methods which read references and values from the items of a dataset telegram.
    /// </summary>
    public class FDI2BrinoLin
    {
        /// <summary>
        /// Passed as the source to DbC.Fail in both unknown-type branches, in place of an instance,
        /// because every method here is static.
        /// </summary>
        private const string _loggername = "ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.FDI2BrinoLin";

        /// <summary>
        /// Search the index of a parameter in the given telegram.
        /// </summary>
        /// <param name="telegram">dataset telegram to search in.</param>
        /// <param name="reference">reference of the parameter which's index is seached.</param>
        /// <returns>index of the parameter or -1 if the parameter was not found.</returns>
        public static int GetItemIndex(CPSTelegram telegram, string reference)
        {
            // Stays -1 when the telegram or its items are null, or when no item's reference equals
            // the requested one.
            int rslt = -1;
            // check inputs
            if (telegram != null && telegram.Items != null)
            {
                // search through all items
                for (int i = 0; i < telegram.Items.Length; i++)
                {
                    // String equality compares text, and the first match wins, so with duplicate
                    // references the lower index is returned. A null reference matches the first
                    // item whose reference is null, such as a null item, a menu without a MenuT,
                    // or a menu that GetReference finds no path for.
                    if (reference == FDI2BrinoLin.GetReference(telegram, i))
                    {
                        rslt = i;
                        break;
                    }
                }
            }
            // return result
            return rslt;
        }
        

        /// <summary>
        /// Search the reference of the item with the specified index.
        /// </summary>
        /// <param name="telegram">dataset telegram which contains the searched item.</param>
        /// <param name="itemIndex">index of the item.</param>
        /// <returns>the reference of the item.</returns>
        public static string GetReference(CPSTelegram telegram, int itemIndex)
        {
            // Null is returned for a null telegram, null Items, an index at or past the item
            // count, a null item, or a layout item that does not wrap a MenuT.
            string rslt = null;
            // check inputs
            if (telegram != null && telegram.Items != null && telegram.Items.Length > itemIndex)
            {
                object item = telegram.Items[itemIndex];
                if (item != null)
                {
                    // menu
                    if (item is UidLayoutInformation)
                    {
                        // Only a UidLayoutInformation whose Item is a MenuT yields a path; any
                        // other wrapped content leaves the result null.
                        MenuT menu = (item as UidLayoutInformation).Item as MenuT;
                        if (menu != null)
                        {
                            rslt = menu.NodePath;
                        }
                    }
                    // parameters
                    else
                    {
                        // Non-menu items are resolved by type in GetParameterReference, which
                        // keeps the per-type NodePath lookup in one place.
                        rslt = FDI2BrinoLin.GetParameterReference(telegram, itemIndex);
                    }
                }
            }
            // return result
            return rslt;
        }

        /// <summary>
        /// Gets the reference of a parameter.
        /// For this method it is irelevant if the searched element is a menu or not.
        /// </summary>
        /// <param name="telegram">telegram which contains the item</param>
        /// <param name="itemIndex">index of the item</param>
        /// <returns>the reference of the element. null if the item does not exist.</returns>
        /// <exception cref="Exception">GetParameterReference: unknown type: " + telegram.Items[itemIndex].ToString()</exception>
        public static string GetParameterReference(CPSTelegram telegram, int itemIndex)
        {
            // Works like GetReference, but a menu item yields null here instead of its menu path,
            // so a caller that needs a menu's path must use GetReference.
            string rslt = null;
            // check inputs
            if (telegram != null && telegram.Items != null && telegram.Items.Length > itemIndex)
            {
                // Each branch below reads NodePath from the matching value type; the first type
                // the item matches wins.
                object item = telegram.Items[itemIndex];
                if (item != null)
                {
                    // parameters
                    if (item is BitEnumeratedValueT)
                    {
                        rslt = (item as BitEnumeratedValueT).NodePath;
                    }
                    else if (item is BooleanValueT)
                    {
                        rslt = (item as BooleanValueT).NodePath;
                    }
                    else if (item is DateTimeValueT)
                    {
                        rslt = (item as DateTimeValueT).NodePath;
                    }
                    else if (item is DateValueT)
                    {
                        rslt = (item as DateValueT).NodePath;
                    }
                    else if (item is DoubleValueT)
                    {
                        rslt = (item as DoubleValueT).NodePath;
                    }
                    else if (item is DurationValueT)
                    {
                        rslt = (item as DurationValueT).NodePath;
                    }
                    else if (item is EnumeratedValueT)
                    {
                        rslt = (item as EnumeratedValueT).NodePath;
                    }
                    else if (item is FloatValueT)
                    {
                        rslt = (item as FloatValueT).NodePath;
                    }
                    else if (item is IntegerValueT)
                    {
                        rslt = (item as IntegerValueT).NodePath;
                    }
                    else if (item is IpAddressValueT)
                    {
                        rslt = (item as IpAddressValueT).NodePath;
                    }
                    else if (item is OctetValueT)
                    {
                        rslt = (item as OctetValueT).NodePath;
                    }
                    else if (item is StringValueT)
                    {
                        rslt = (item as StringValueT).NodePath;
                    }
                    else if (item is TimeValueT)
                    {
                        rslt = (item as TimeValueT).NodePath;
                    }
                    else if (item is UIntegerValueT)
                    {
                        rslt = (item as UIntegerValueT).NodePath;
                    }
                    // menu
                    else if (item is UidLayoutInformation)
                    {
                        // Menus are known here but carry no parameter reference, so they
                        // deliberately yield null rather than reaching the failure branch.
                        rslt = null;
                    }
                    // error case
                    else
                    {
                        // Any item type outside the list above is reported through DbC.Fail with
                        // the item's ToString text.
                        DbC.Fail(_loggername, "GetParameterReference: unknown type: " + (item != null ? item.ToString() : null));
                    }
                }
            }
            // return result
            return rslt;
        }

        /// <summary>
        /// method can only convert parameterTypes. Between non compatible types, the value is not exported. 
        /// The conversion process works as follows:
        /// BooleanValueT -> BooleanValue
        /// DateTimeValueT -> DateAndTime or Time
        /// DateValueT -> Date
        /// DoubleValueT -> DoubleValue
        /// DurationValueT -> Duration
        /// FloatValueT -> FloatValue
        /// IntegerValueT -> I8, I16, I32, I64
        /// IpAddressValueT -> IP4
        /// OctetValueT -> String
        /// StringValueT -> String, KFloat32, KFloat64
        /// TimeValueT -> TimeValue
        /// UIntegerValueT -> U8, U16, U32, U64
        /// EnumeratedValueT -> U8, U16, U32
        /// BitEnumeratedValueT -> U8, U16, U32
        /// </summary>
        /// <param name="telegram">dataset telegram</param>
        /// <param name="itemIndex">index of the item</param>
        /// <param name="oldValue">the value of the item before the export started.</param>
        /// <returns>the converted value in BrinoLin syntax.</returns>
        /// <exception cref="Exception">GetValue: unknown type: " + telegram.Items[itemIndex].ToString()</exception>
        /// <exception cref="Exception">Value conversion failed</exception>
        public static BrinoLinValue GetValue(CPSTelegram telegram, int itemIndex, BrinoLinValue oldValue)
        {
            // Stays null for a null telegram, null Items, an index at or past the item count, or a
            // null item.
            BrinoLinValue rslt = null;
            // check inputs
            if (telegram != null && telegram.Items != null && telegram.Items.Length > itemIndex)
            {
                object item = telegram.Items[itemIndex];
                if (item != null)
                {
                    // parameters
                    if (item is BitEnumeratedValueT)
                    {
                        // For enumerations, the width of the result is taken from the runtime type
                        // of oldValue, not from the item. The explicit casts keep only the low
                        // bits in C#'s default unchecked context, so a value of 300 becomes 44
                        // when oldValue is a U8Value.
                        if (oldValue is U8Value)
                        {
                            rslt = new U8Value((byte)(item as BitEnumeratedValueT).Value);
                        }
                        else if (oldValue is U16Value)
                        {
                            rslt = new U16Value((ushort)(item as BitEnumeratedValueT).Value);
                        }
                        else if (oldValue is U32Value)
                        {
                            rslt = new U32Value((item as BitEnumeratedValueT).Value);
                        }
                        else
                        {
                            ConversionErrorOccured("BitEnumeratedValueT", (item as BitEnumeratedValueT).NodePath, oldValue);
                        }
                    }
                    else if (item is EnumeratedValueT)
                    {
                        // Same width choice as for bit enumerations: U8, U16 or U32 after
                        // oldValue's type, anything else is a conversion error.
                        if (oldValue is U8Value)
                        {
                            rslt = new U8Value((byte)(item as EnumeratedValueT).Value);
                        }
                        else if (oldValue is U16Value)
                        {
                            rslt = new U16Value((ushort)(item as EnumeratedValueT).Value);
                        }
                        else if (oldValue is U32Value)
                        {
                            rslt = new U32Value((item as EnumeratedValueT).Value);
                        }
                        else
                        {
                            ConversionErrorOccured("EnumeratedValueT", (item as EnumeratedValueT).NodePath, oldValue);
                        }
                    }
                    else if (item is BooleanValueT)
                    {
                        rslt = new BooleanValue((item as BooleanValueT).Value);
                    }
                    else if (item is DateTimeValueT)
                    {
                        // A date-time item becomes a full date and time or a time of day depending
                        // on which EDD type oldValue holds.
                        if (oldValue is EDDDateAndTime)
                        {
                            rslt = new EDDDateAndTime((item as DateTimeValueT).Value);
                        }
                        else if (oldValue is EDDTime)
                        {
                            rslt = new EDDTime((item as DateTimeValueT).Value);
                        }
                        else
                        {
                            ConversionErrorOccured("DateTimeValueT", (item as DateTimeValueT).NodePath, oldValue);
                        }
                    }
                    else if (item is DateValueT)
                    {
                        // These item types have a single target, so oldValue is not consulted and
                        // may be null.
                        rslt = new EDDDate((item as DateValueT).Value);
                    }
                    else if (item is DoubleValueT)
                    {
                        rslt = new DoubleValue((item as DoubleValueT).Value);
                    }
                    else if (item is FloatValueT)
                    {
                        rslt = new FloatValue((item as FloatValueT).Value);
                    }
                    else if (item is DurationValueT)
                    {
                        // The duration arrives as XML text and is parsed by
                        // EDDDuration.FromXmlString into the result.
                        rslt = new EDDDuration().FromXmlString((item as DurationValueT).Value);
                    }
                    else if (item is IntegerValueT)
                    {
                        // Integers go through ToString and Parse, so the range is checked. For
                        // example, 200 with an I8Value as oldValue makes sbyte.Parse throw
                        // OverflowException, whereas 200 with an I16Value yields I16Value 200.
                        if (oldValue is I8Value)
                        {
                            rslt = new I8Value(sbyte.Parse((item as IntegerValueT).Value.ToString()));
                        }
                        else if (oldValue is I16Value)
                        {
                            rslt = new I16Value(short.Parse((item as IntegerValueT).Value.ToString()));
                        }
                        else if (oldValue is I32Value)
                        {
                            rslt = new I32Value(int.Parse((item as IntegerValueT).Value.ToString()));
                        }
                        else if (oldValue is I64Value)
                        {
                            rslt = new I64Value(long.Parse((item as IntegerValueT).Value.ToString()));
                        }
                        else
                        {
                            ConversionErrorOccured("IntegerValueT", (item as IntegerValueT).NodePath, oldValue);
                        }
                    }
                    else if (item is IpAddressValueT)
                    {
                        // The IP address is taken from the item's XML text form.
                        rslt = new IP4Value().FromXmlString((item as IpAddressValueT).Value);
                    }
                    else if (item is OctetValueT)
                    {
                        // Octet items always become a StringValue; null bytes give an empty
                        // string, and other bytes are decoded as UTF-8.
                        if ((item as OctetValueT).Value == null)
                        {
                            rslt = new StringValue();
                        }
                        else
                        {
                            rslt = new StringValue(Encoding.UTF8.GetString((item as OctetValueT).Value));
                        }
                    }
                    else if (item is StringValueT)
                    {
                        // A null string is replaced with an empty one in the telegram item itself,
                        // so the caller's telegram is changed, before the target type is chosen.
                        if ((item as StringValueT).Value == null)
                        {
                            (item as StringValueT).Value = string.Empty;
                        }
                        if (oldValue is StringValue)
                        {
                            rslt = new StringValue((item as StringValueT).Value);
                        }
                        else if (oldValue is KFloat32Value)
                        {
                            // K-float targets parse the string item's text through FromXmlString,
                            // so a string parameter can carry a float value.
                            rslt = new KFloat32Value().FromXmlString((item as StringValueT).Value);
                        }
                        else if (oldValue is KFloat64Value)
                        {
                            rslt = new KFloat64Value().FromXmlString((item as StringValueT).Value);
                        }
                        else
                        {
                            ConversionErrorOccured("StringValueT", (item as StringValueT).NodePath, oldValue);
                        }
                    }
                    else if (item is TimeValueT)
                    {
                        // Time values have a single target and are wrapped directly.
                        rslt = new EDDTimeValue((item as TimeValueT).Value);
                    }
                    else if (item is UIntegerValueT)
                    {
                        // Unsigned integers map to U8 through U64 after oldValue's type; the
                        // narrowing casts truncate like the enumeration casts above.
                        if (oldValue is U8Value)
                        {
                            rslt = new U8Value((byte)(item as UIntegerValueT).Value);
                        }
                        else if (oldValue is U16Value)
                        {
                            rslt = new U16Value((ushort)(item as UIntegerValueT).Value);
                        }
                        else if (oldValue is U32Value)
                        {
                            rslt = new U32Value((uint)(item as UIntegerValueT).Value);
                        }
                        else if (oldValue is U64Value)
                        {
                            rslt = new U64Value((item as UIntegerValueT).Value);
                        }
                        else
                        {
                            ConversionErrorOccured("UIntegerValueT", (item as UIntegerValueT).NodePath, oldValue);
                        }
                    }
                    // error case
                    else
                    {
                        // Unknown item types are reported through DbC.Fail, the same way as in
                        // GetParameterReference.
                        DbC.Fail(_loggername, "GetValue: unknown type: " + (item != null ? item.ToString() : null));
                    }
                }
            }
            // return result
            return rslt;
        }

        /// <summary>
        /// Every path that picks its target from oldValue ends here when no branch fits, so
        /// GetValue throws instead of returning null. The message names the reference, the source
        /// item type and the runtime type of oldValue. A null oldValue also lands here for those
        /// types, and targetType.GetType() then throws NullReferenceException instead of this
        /// message.
        /// </summary>
        private static void ConversionErrorOccured(string sourceType, string reference, BrinoLinValue targetType)
        {
            throw new Exception(string.Format("Cannot convert parameter {0} from {1} to {2}", reference, sourceType, targetType.GetType()));
        }
    }
}
