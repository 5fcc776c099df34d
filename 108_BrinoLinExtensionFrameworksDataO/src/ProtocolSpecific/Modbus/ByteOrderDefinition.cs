using System;
using System.Collections;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus
{
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
    using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
    using BrinoLin.Extension.Frameworks.DataObjects.Framework;

    /// <summary>
    /// This class holds the byte order configuration.
    /// </summary>
    /// <remarks>
    /// Modbus supports little and big endian representation of data.
    /// To support this a field may have the byte order as "BytesOfValue". In this case the field holds the parameter reference
    /// that will hold the byte order.
    /// </remarks>
    public class ByteOrderDefinition : ISyncSubscriber
    {
        /// <summary>
        /// The actual definition as configured in CDM
        /// "BigEndian", "LittleEndian", "BigEndianByteSwapped" or "LittleEndianByteSwapped" as a value of type "Modbus_tByteOrder4"
        /// </summary>
        private IAttribute _ParameterByteOrder = null;
        string _Key = null; // The name of the attribute in the ModuleConfig section

        eByteOrder4 _ByteOrder = eByteOrder4.ByteOrder_0123;

        /// <summary>
        /// This flag is used for string data types (as the attributes "Modbus_ByteOrder_String" and "MB_StringByteOrder_1" exist)
        /// If this is set, only the byte orders "BigEndian" and "LittleEndian" are allowed (other values will be interpreted as LittleEndian), and the result
        /// has to be null-terminated (in case of unknown length).
        /// </summary>
        bool _HandleAsString = false;

        private string _ParameterReference; // only in the case of another ctor we need this


        /// <summary>
        /// Returns the instance already stored in the data object's Context under the same key if
        /// one exists, so all data objects sharing a data type share one definition and one
        /// subscription. The freshly built instance is then discarded.
        /// </summary>
        public static ByteOrderDefinition CreateByteOrderDefinitionFrom(IDataObjectBase dataObject, string parameterByteOrder)
        {
            ByteOrderDefinition byteOrderDefinition = new ByteOrderDefinition(dataObject, parameterByteOrder);

            System.Collections.IDictionary context = dataObject.Context;
            if ((byteOrderDefinition._Key != null) && (context.Contains(byteOrderDefinition._Key)))
            {
                byteOrderDefinition = context[byteOrderDefinition._Key] as ByteOrderDefinition;
                DbC.RequireParameterNotNull(dataObject, byteOrderDefinition);
            }
            else
            {
                if (byteOrderDefinition._Key != null)
                {
                    // Store the definition in the Context, such that common byte orders can be used by all DOs
                    context.Add(byteOrderDefinition._Key, byteOrderDefinition);
                }
                // Reads the parameter before subscribing, so the order is valid even if no change
                // is ever published.
                byteOrderDefinition.UpdateByteOrder();
                // Subscribes only the first instance stored per key, so a parameter change calls
                // UpdateByteOrder once for every data object that shares it.
                byteOrderDefinition._ParameterByteOrder.AddUsingSubscriber(byteOrderDefinition);
            }


            return byteOrderDefinition;
        }
        

        /// <summary>
        /// Builds a definition with a fixed order and no parameter attribute: it never subscribes
        /// and never changes its order. ParameterByteOrder then returns the reference string as
        /// given.
        /// </summary>
        public static ByteOrderDefinition CreateByteOrderDefinitionFrom(string parameter, eByteOrder4 byteOrder)
        {
            ByteOrderDefinition byteOrderDefinition = new ByteOrderDefinition(parameter, byteOrder);

            return byteOrderDefinition;
        }

        private ByteOrderDefinition(string parameterByteOrderReference, eByteOrder4 byteOrder)
        {
            _ParameterReference = parameterByteOrderReference; // only in the case of another ctor we need this
            _ByteOrder = byteOrder;
        }

        /// <summary>
        /// With a null reference, the key and the default parameter are chosen by data type, and
        /// the module config may override the default via that key. A given reference is used as is
        /// and leaves _Key null, so such definitions are not shared through the Context.
        /// </summary>
        private ByteOrderDefinition(IDataObjectBase dataObject, string parameterByteOrderReference)
        {
            _ParameterReference = parameterByteOrderReference; // only in the case of another ctor we need this
            //Check if the ByteOrder is configured as attribute on DO-level
            if (parameterByteOrderReference == null)
            {
                // Get the default ByteOrder based on the DO (of node level)
                IModuleConfigAccess moduleConfig = null;
                IDataObjectTreeNode dataObjectTreeNode = dataObject.Parent as IDataObjectTreeNode;
                if (dataObjectTreeNode != null)
                {
                    moduleConfig = dataObjectTreeNode.ModuleConfig;
                }

                _Key = null;
                String defaultParameterName = null;

                // from CDM attributes
                // for backward compatibility check explicit datatypes

                if (moduleConfig != null)
                {
                    // Strings are checked before floats and integers, and only this branch sets
                    // _HandleAsString.
                    if (dataObject is StringDataObject)
                    {
                        _Key = "Modbus_ByteOrder_String";
                        defaultParameterName = "Parameters.MB_StringByteOrder_1";
                        _HandleAsString = true;
                    }
                    else if (dataObject is FloatDataObject)
                    {
                        _Key = "Modbus_ByteOrder_Float";
                        defaultParameterName = "Parameters.MB_FloatByteOrder_1";
                    }
                    else if (dataObject is Integer)
                    {
                        _Key = "Modbus_ByteOrder_Integer";
                        defaultParameterName = "Parameters.MB_IntByteOrder_1";
                    }
                    else
                    {
                        DbC.Fail(this, "Not defined which byte order shall be used for " + dataObject);
                    }

                    parameterByteOrderReference = moduleConfig.GetConfigAttribute(_Key);

                    if (parameterByteOrderReference == null)
                    {
                        //Default from above
                        parameterByteOrderReference = defaultParameterName;
                    }
                }
                else
                {
                    DbC.Fail(this, "Cannot find module configuration for " + dataObject.FullName);
                }
            }

            if (parameterByteOrderReference != null)
            {
                DataObjectTreeNode parent = dataObject.Parent as DataObjectTreeNode;
                // FindDataObject expects a path rooted at "$", so "Parameters.MB_IntByteOrder_1"
                // becomes "$.Parameters.MB_IntByteOrder_1".
                parameterByteOrderReference = "$." + parameterByteOrderReference; // appending the root $
                _ParameterByteOrder = parent.FindDataObject(parameterByteOrderReference);
                if (_ParameterByteOrder == null)
                {
                    DbC.Fail(this, "Cannot find " + parameterByteOrderReference + " in the device model. Check device model or configure the attribute " + _Key + " differently");
                }
            }
            else
            {
                DbC.Fail(this, "Cannot find the configuration in the device model configuration with the key " + _Key);
            }
        }

        public eByteOrder4 ByteOrder
        {
            get
            {
                return _ByteOrder;
            }
        }

        public string ParameterByteOrder
        {
            get
            {
                if (_ParameterByteOrder != null)
                {
                    return _ParameterByteOrder.BaseName.ToString();
                }
                else
                {
                    return _ParameterReference;
                }
            }
        }

        /// <summary>
        /// Rearranges the provided byte-array such that it can be used for communication with modbus.
        /// </summary>
        /// <param name="array">The byte-array that shall be sent to modbus</param>
        /// <param name="directionToDevice">true if the array shall be sent to modbus; false otherwise</param>
        /// <returns>The byte[] according to the determined byte order</returns>
        public byte[] Swap(byte[] array, bool directionToDevice)
        {
            byte[] result;

            //Do not reorder arrays of the length below then 2
            if (array.Length > 1)
            {
                switch (_ByteOrder)
                {
                    case eByteOrder4.ByteOrder_0123:
                        result = new byte[array.Length];
                        array.CopyTo(result, 0);
                        break;

                    case eByteOrder4.ByteOrder_3210:
                        result = Reverse(array);
                        break;

                    case eByteOrder4.ByteOrder_1032:
                        if (_HandleAsString)
                        {
                            // Logs only, and still applies the pairwise swap.
                            Log.Error(this, "Not supported byte order for strings" + _ByteOrder.ToString());
                        }
                        result = Swap2(array);
                        break;

                    case eByteOrder4.ByteOrder_2301:
                        if (_HandleAsString)
                        {
                            Log.Error(this, "Not supported byte order for strings" + _ByteOrder.ToString());
                        }

                        // Example for writing {1,2,3}: Swap2 gives {2,1,3}, then Reverse gives
                        // {3,1,2}. Reading {3,1,2} with Reverse and then Swap2 gives back {1,2,3}.
                        if (directionToDevice)
                        {
                            result = Swap2(array);
                            result = Reverse(result);
                        }
                        else
                        {
                            result = Reverse(array);
                            result = Swap2(result);
                        }
                        break;

                    default:
                        DbC.Fail(this, "Unknown byte order: " + _ByteOrder.ToString());
                        result = new byte[0];
                        break;
                }
            }
            else if (array.Length == 1)
            {
                result = new byte[] { array[0] };
            }
            else
            {
                result = new byte[0];
            }

            return result;
        }

        public override string ToString()
        {
            return string.Format("ByteOrderDefinition({0}, Parameter={1})", _ByteOrder, _ParameterReference);
        }

        /// <summary>
        /// Reverses the provided byte[]
        /// </summary>
        /// <param name="array">The array that shall be reversed</param>
        /// <returns>The reversed array</returns>
        private byte[] Reverse(byte[] array)
        {
            byte[] result = new byte[array.Length];

            for (int i = 0; i < array.Length; i++)
            {
                result[i] = array[array.Length - 1 - i];
            }

            return result;
        }

        /// <summary>
        /// Swaps the bytes two by two
        /// </summary>
        /// <param name="array">The array whose bytes shall be swapped pairwise</param>
        /// <returns>The array with each pair of bytes swapped</returns>
        private byte[] Swap2(byte[] array)
        {
            byte[] result = new byte[array.Length];

            for (int i = 0; i < array.Length; i += 2)
            {
                if (i + 1 < array.Length)
                {
                    result[i] = array[i + 1];
                    result[i + 1] = array[i];
                }
                else
                {
                    result[i] = array[i];
                }
            }

            return result;
        }

        #region ISyncSubscriber members

        /// <summary>
        /// Only a value change published by the byte order parameter itself triggers a re-read, and
        /// other senders are ignored. This is needed because one instance can be reached from many
        /// data objects.
        /// </summary>
        public void ChangedIndication(object sender, IPublishingReasons reason, object argument)
        {
            if (reason.ValueChanged)
            {
                if (sender == this._ParameterByteOrder)
                {
                    UpdateByteOrder();
                }
            }
        }

        #endregion

        /// <summary>
        /// The raw value is tried first and then with its two bytes swapped, so a parameter stored
        /// in the other byte order still maps. For example, 0x0100 is tried as 0x0001. If neither
        /// value is defined, the previous _ByteOrder is kept.
        /// </summary>
        private void UpdateByteOrder()
        {
            // The cast needs BoxedValue to be a boxed ushort, and any other type throws
            // InvalidCastException.
            ushort value = (ushort)_ParameterByteOrder.VariantValue.BoxedValue;
            ushort swappedValue = (ushort)(((value >> 8) & 0xFF) | (value << 8));

            if (Enum.IsDefined(typeof(eByteOrder4), value))
            {
                _ByteOrder = (eByteOrder4)value;
            }
            else if (Enum.IsDefined(typeof(eByteOrder4), swappedValue))
            {
                _ByteOrder = (eByteOrder4)swappedValue;
            }
            else
            {
                // Something is wrong. Should never happen.
                Log.Error(this, string.Format("Byte order parameter (={0}) value (={1}) is out of range!", _ParameterByteOrder.FullName, value));
                // Don't touch _ByteOrder on a parameter change.
            }

            // For strings, only BigEndian and LittleEndian are accepted. Any other order is only
            // logged and stays in effect, so Swap also logs it on every call.
            if (_HandleAsString)
            {
                switch (_ByteOrder)
                {
                case eByteOrder4.ByteOrder_0123:
                    _ByteOrder = eByteOrder4.ByteOrder_0123;
                    break;
                case eByteOrder4.ByteOrder_3210:
                    _ByteOrder = eByteOrder4.ByteOrder_3210;
                    break;
                default:
                    Log.Error(this, "Unkown byte order for strings: " + _ByteOrder.ToString());
                    break;
                }
            }
        }
    }
}
