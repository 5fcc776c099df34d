using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Base implementation of an EDD-Variable type
    /// It extends the basic BrinoLinValue class.
    /// </summary>
    [Serializable]
    public abstract class EDDVariableType : BrinoLin.BasicDataTypes.BrinoLinValue, IEDDVariableType
    {
        #region Enumerations

        /// <summary>
        /// Enumeration of an VariableType.
        /// </summary>
        public enum eVariableTypeBase : uint
        {
            /// <summary>
            /// Undefined
            /// </summary>
            Undefined = 0x000,
            /// <summary>
            /// Arithmetic
            /// </summary>
            Arithmetic = 0x001,
            /// <summary>
            /// DateAbsolute
            /// </summary>
            DateAbsolute = 0x002,
            /// <summary>
            /// DateCount
            /// </summary>
            DateCount = 0x004,
            /// <summary>
            /// Enumeration
            /// </summary>
            Enumeration = 0x008,
            /// <summary>
            /// IPAddress
            /// </summary>
            IPAddress = 0x010,
            /// <summary>
            /// ObjectReference
            /// </summary>
            ObjectReference = 0x020,
            /// <summary>
            /// String
            /// </summary>
            String = 0x040,
            /// <summary>
            /// ByteArray
            /// </summary>
            ByteArray = 0x080
        };

        /// <summary>
        /// Each family uses its own hexadecimal digit: strings 0x100 to 0x700, enumerations 0x1000
        /// to 0x7000, arithmetic 0x100000 to 0xC00000, IP address and byte array above that.
        /// DateAbsolute (0x10000 to 0x30000) and DateCount (0x40000, 0x50000) share the fifth
        /// digit. The family therefore cannot be read from these values, and the constructor takes
        /// it separately as eVariableTypeBase. Codes must stay distinct because they feed the hash
        /// and the boxed value.
        /// </summary>
        public enum eVariableType : uint
        {
            /// <summary>
            /// undefined
            /// </summary>
            Undefined = 0x000000,
            /// <summary>
            /// String - ASCII
            /// </summary>
            String_ASCII = 0x000100,
            /// <summary>
            /// String - Bitstring
            /// </summary>
            String_Bitstring = 0x000200,
            /// <summary>
            /// String - ASCII_Packed
            /// </summary>
            String_ASCII_Packed = 0x000300,
            /// <summary>
            /// String - ASCII_Password
            /// </summary>
            String_ASCII_Password = 0x000400,
            /// <summary>
            /// String - ASCII_Visible
            /// </summary>
            String_ASCII_Visible = 0x000500,
            /// <summary>
            /// String - EUC
            /// </summary>
            String_EUC = 0x000600,
            /// <summary>
            /// String - Octet
            /// </summary>
            String_Octet = 0x000700,
            /// <summary>
            /// Enumeration - Index
            /// </summary>
            Enumeration_Enumerated_Index = 0x001000,
            /// <summary>
            /// Enumeration - BitEnumerated8
            /// </summary>
            Enumeration_BitEnumerated8 = 0x002000,
            /// <summary>
            /// Enumeration - BitEnumerated16
            /// </summary>
            Enumeration_BitEnumerated16 = 0x003000,
            /// <summary>
            /// Enumeration - BitEnumerated32
            /// </summary>
            Enumeration_BitEnumerated32 = 0x004000,
            /// <summary>
            /// Enumeration - Enumerated8
            /// </summary>
            Enumeration_Enumerated8 = 0x005000,
            /// <summary>
            /// Enumeration - Enumerated16
            /// </summary>
            Enumeration_Enumerated16 = 0x006000,
            /// <summary>
            /// Enumeration - Enumerated32
            /// </summary>
            Enumeration_Enumerated32 = 0x007000,
            /// <summary>
            /// DateAbsolute - Date
            /// </summary>
            DateAbsolute_Date = 0x010000,
            /// <summary>
            /// DateAbsolute - DateAndTime
            /// </summary>
            DateAbsolute_DateAndTime = 0x020000,
            /// <summary>
            /// DateAbsolute - Time
            /// </summary>
            DateAbsolute_Time = 0x030000,
            /// <summary>
            /// DateCount - Duration
            /// </summary>
            DateCount_Duration = 0x040000,
            /// <summary>
            /// DateCount - TimeValue
            /// </summary>
            DateCount_TimeValue = 0x050000,
            /// <summary>
            /// Arithmetic - Double
            /// </summary>
            Arithmetic_Double = 0x100000,
            /// <summary>
            /// Arithmetic - Float
            /// </summary>
            Arithmetic_Float = 0x200000,
            /// <summary>
            /// Arithmetic - KFloat32
            /// </summary>
            Arithmetic_KFloat32 = 0x300000,
            /// <summary>
            /// Arithmetic - KFloat64
            /// </summary>
            Arithmetic_KFloat64 = 0x400000,
            /// <summary>
            /// Arithmetic - S8
            /// </summary>
            Arithmetic_S8 = 0x500000,
            /// <summary>
            /// Arithmetic - U8
            /// </summary>
            Arithmetic_U8 = 0x600000,
            /// <summary>
            /// Arithmetic - S16
            /// </summary>
            Arithmetic_S16 = 0x700000,
            /// <summary>
            /// Arithmetic - U16
            /// </summary>
            Arithmetic_U16 = 0x800000,
            /// <summary>
            /// Arithmetic - S32
            /// </summary>
            Arithmetic_S32 = 0x900000,
            /// <summary>
            /// Arithmetic - U32
            /// </summary>
            Arithmetic_U32 = 0xA00000,
            /// <summary>
            /// Arithmetic - S64
            /// </summary>
            Arithmetic_S64 = 0xB00000,
            /// <summary>
            /// Arithmetic - U64
            /// </summary>
            Arithmetic_U64 = 0xC00000,
            /// <summary>
            /// IPAddress - IP4Address
            /// </summary>
            IPAddress_IP4Address = 0x1000000,
            /// <summary>
            /// ByteArray - ByteArray
            /// </summary>
            ByteArray_ByteArray = 0x2000000
        }

        #endregion Enumerations

        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the EDDVariableType class.
        /// </summary>
        /// <param name="vartypebase">The type of the VariableType.</param>
        /// <param name="vartype">The Type of the EDDVariableType.</param>
        protected EDDVariableType(eVariableTypeBase vartypebase, eVariableType vartype, Type type)
        {
            // The base family alone decides which Is... property returns true, independent of
            // vartype. ObjectReference pairs the ObjectReference base with
            // eVariableType.Undefined, so IsObjectReference and IsUndefined are both true for it.
            this._VariableTypeBase = vartypebase;
            this._VariableType = vartype;
            // Each subclass passes a System.Type here. Several pass a shared base type: every
            // signed integer passes typeof(Integer) and every unsigned one
            // typeof(UnsignedInteger).
            this._Value = type;
        }

        #endregion Public Constructors
        
        #endregion Constructors

        #region Methods

        #region Protected Methods

        /// <summary>
        /// Sealed, so every variable type hashes only on its eVariableType code and its name
        /// reference. The base family and the stored Type never take part. Before Initialize runs
        /// the name is null, so all uninitialized instances of one class contribute the same
        /// fields.
        /// </summary>
        protected sealed override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(this._VariableType);
            customHashFields.Add(this._Name);
        }

        #endregion ProtectedMethods

        #region Public Methods

        /// <summary>
        /// Used for late initialization via EDDDataObject. (Bad style!)
        /// </summary>
        /// <param name="Name">Reference to the VariableType.</param>
        void IEDDVariableType.Initialize(BrinoLin.BasicDataTypes.DataObjectReferenceValue Name)
        {
            // Rejects a null name. As an explicit interface member this is reachable only through
            // an IEDDVariableType reference, and each call replaces the name set before.
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, Name);
            this._Name = Name;
        }

        #endregion Publicmethods

        #endregion Methods

        #region Properties

        /// <summary>
        /// Returns the type of the EDDVariableType as an enumeration value.
        /// </summary>
        public eVariableType Value
        {
            // The eVariableType code, not the System.Type held in _Value.
            get { return this._VariableType; }
        }

        /// <summary>
        /// Returns the VariableValueType of the Variable Type.
        /// </summary>
        public abstract eValueType ValueType { get; }

        /// <summary>
        /// Returns true if the type is undefined.
        /// </summary>
        public bool IsUndefined
        {
            get { return this._VariableType == eVariableType.Undefined; }
        }

        /// <summary>
        /// Returns true if the variable is an Arithmetic
        /// </summary>
        public bool IsArithmetic
        {
            // Like the other Is... properties, this compares only the base family given to the
            // constructor, never the eVariableType code.
            get { return this._VariableTypeBase == eVariableTypeBase.Arithmetic; }
        }

        /// <summary>
        /// Returns true if the variable is a DateAbsolute
        /// </summary>
        public bool IsDateAbsolute
        {
            get { return this._VariableTypeBase == eVariableTypeBase.DateAbsolute; }
        }

        /// <summary>
        /// Returns true if the variable is a DateCount
        /// </summary>
        public bool IsDateCount
        {
            get { return this._VariableTypeBase == eVariableTypeBase.DateCount; }
        }

        /// <summary>
        /// Returns true if the variable is an Enumeration
        /// </summary>
        public bool IsEnumeration
        {
            get { return this._VariableTypeBase == eVariableTypeBase.Enumeration; }
        }

        /// <summary>
        /// Returns true if the variable is an IPAddress
        /// </summary>
        public bool IsIPAddress
        {
            get { return this._VariableTypeBase == eVariableTypeBase.IPAddress; }
        }

        /// <summary>
        /// Returns true if the variable is an ObjectReference
        /// </summary>
        public bool IsObjectReference
        {
            get { return this._VariableTypeBase == eVariableTypeBase.ObjectReference; }
        }

        /// <summary>
        /// Returns true if the variable is a String
        /// </summary>
        public bool IsString
        {
            get { return this._VariableTypeBase == eVariableTypeBase.String; }
        }

        #endregion Properties

        #region Fields

        /// <summary>
        /// The VariableTypeBase of the EDDVariableType.
        /// </summary>
        private readonly eVariableTypeBase _VariableTypeBase;

        /// <summary>
        /// The Type of the EDDVariable.
        /// </summary>
        private readonly eVariableType _VariableType;

        /// <summary>
        /// The Type of the value.
        /// </summary>
        private readonly System.Type _Value;

        #endregion Fields

        #region backing fields

        /// <summary>
        /// Reference to the name of the EDDValue.
        /// </summary>
        protected BrinoLin.BasicDataTypes.DataObjectReferenceValue _Name;

        #endregion backing fields

        #region Overridding members
        /// <summary>
        /// Boxes the eVariableType code returned by Value. The System.Type kept in _Value is not
        /// exposed here.
        /// </summary>
        public sealed override object BoxedValue 
        {
            get { return this.Value; }
        }
        #endregion
    }
}
