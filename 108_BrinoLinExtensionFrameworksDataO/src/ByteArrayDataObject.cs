/*
 * Holds a byte array as a data object: constructors seed _value with a ByteArrayValue, and Value,
 * Length and GetRange all read the current variant value. Size is derived from the array length,
 * while the value passed to its setter only goes to the base. Default resolves through a shared
 * static template that supplies an empty ByteArrayDataObject as the Default attribute.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DataObjects {
    public class ByteArrayDataObject : Array, IByteArraydDataObject {
        public ByteArrayDataObject()
            : base() {
            _value = new ByteArrayValue();
        }

        public ByteArrayDataObject(byte[] value)
            : base() {
            _value = new ByteArrayValue(value);
        }

        public ByteArrayDataObject(AttributesProvider myAttributes) : base(myAttributes) {
            _value = new ByteArrayValue();
        }

        public ByteArrayDataObject(AttributesProvider myAttributes, byte[] value) : base(myAttributes) {
            _value = new ByteArrayValue(value);
        }

        public override DataObjectTemplate StaticTemplate {
            get {
                return GetStaticTemplate;
            }
        }

        public static DataObjectTemplate GetStaticTemplate {
            get {
                return ByteArrayTemplate.Instance();
            }
        }

        public byte[] Value {
            get {
                return (VariantValue as ByteArrayValue).Value;
            }
            // Assigning wraps the passed array in a new ByteArrayValue and stores it through the
            // VariantValue setter.
            set {
                VariantValue = new ByteArrayValue(value);
            }
        }

        /// <summary>
        /// Reads through Value, so it always reflects the array currently held in VariantValue.
        /// </summary>
        public Int32 Length {
            get {
                return Value.Length;
            }
        }

        /// <summary>
        /// According to the interface description, maxIndex is inclusive!
        /// </summary>
        /// <param name="minIndex"></param>
        /// <param name="maxIndex"></param>
        public ByteArrayValue GetRange(Int32 minIndex, Int32 maxIndex) {
            return (VariantValue as ByteArrayValue).GetRange(minIndex, maxIndex);
        }

        public byte[] Default {
            get {
                return (this["Default"] as ByteArrayValue).Value;
            }
            set {
                GetAttributeDataObject("Default").VariantValue = new ByteArrayValue(value);
            }
        }

        /// <summary>
        /// The getter ignores whatever base.Size holds and reports the current array length, so a
        /// 5-byte value always yields CommunicationSize(5).
        /// </summary>
        public override CommunicationSize Size {
            get {
                return new CommunicationSize(this.Value.Length);
            }
            // The setter still passes the size to the base and only logs a warning when
            // CompareSize reports a difference. Setting a size of 8 on a 5-byte value stores 8 in
            // the base and logs the warning, and the getter keeps returning 5.
            set {
                base.Size = value;
                if(value.CompareSize(Value.Length) != 0) {
                    Log.Warn(this, "Size was set different to value length");
                }
            }
        }

        private class ByteArrayTemplate : DataObjectTemplate {
            private static ByteArrayTemplate _instance;

            public ByteArrayTemplate()
                : base() {
                this.Parent = DataObjectBase.GetStaticTemplate;
                this.Name = "ByteArrayDataObjectStaticTemplate";
                this.AddAttribute("Default", new ByteArrayDataObject());
            }

            /// <summary>
            /// Creates the template on the first call and returns that same instance on every later
            /// call.
            /// </summary>
            public static DataObjectTemplate Instance() {
                if(_instance == null) {
                    _instance = new ByteArrayTemplate();
                }
                return _instance;
            }

        }
    }
}
