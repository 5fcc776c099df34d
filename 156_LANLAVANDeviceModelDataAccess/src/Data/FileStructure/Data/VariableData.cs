namespace LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.Data
{
    using System;
    
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Infrastructure.DesignByContract;

    using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure;
    using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;
    using LANLAVAN.DeviceModel.DataAccess.Manager;

    /// <summary>
    /// Class which contains all EDD relevant information about one byte array
    /// 
    /// EDDDataTypes are all defined in the MethodEngine, however this is less then ideal,
    /// as this way the methodengine would depend on a part of the DataAccess which it shouldn't...
    /// </summary>
    public class VariableData : IComparable
    {
        #region not readonly

        /// <summary>
        /// The identifier of the variable in form of a string.
        /// </summary>
        private string ident;

        #endregion not readonly

        #region constructors

        /// <summary>
        /// Constructor of a variable with an identifier, value and valuetype.
        /// </summary>
        /// <param name="identifier"></param>
        /// <param name="val"></param>
        /// <param name="valueType"></param>
        /// <remarks>
        ///   Invariant begin:
        ///      Operation:     VariableData()
        ///      Context:       LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.Data
        ///      Revision:      3.4.3.0
        ///   Precondition begin:
        ///     identifier != null: "Called with identifier == null."
        ///     value != null: "Called with value == null."
        ///   Precondition end.
        /// </remarks>
        public VariableData(string identifier, string value, EDDType valueType)
        {
            // valueType is an enum, so it is boxed and never null. Only identifier and value are
            // really checked.
            DbC.RequireParameterNotNull(this, new object[] { identifier, value, valueType });

            // this is an ugly hack which should be removed as soon as reliably possible
            if (identifier.StartsWith("$."))
            {
                // Removes a leading "$." so that, for example, "$.Temp" and "Temp" give the same
                // identifier. This matters for CompareTo and for lookups by Ident.
                identifier = identifier.Remove(0, 2);
            }

            this.ident = identifier;
            this.Value = value;
            this.ValueType = valueType;

            this.Label = null;
            this.Unit = null;
            this.Validity = null;
            this.DisplayValue = null;
            this.IsDynamic = null;
            this.Parent = null;
        }

        /// <summary>
        /// Constructor of a variable with an identifier, value and valuetype.
        /// </summary>
        /// <param name="identifier">The identifier of the variable in form of a string</param>
        /// <param name="val">A serviceparameter containting the value</param>
        /// <param name="valueType">The valuetype of the variable</param>
        /// <remarks>
        ///   Invariant begin:
        ///      Operation:     VariableData()
        ///      Context:       LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.Data
        ///      Revision:      3.4.3.0
        ///   Precondition begin:
        ///     identifier != null: "Called with identifier == null."
        ///     val != null: "Called with value == null."
        ///   Precondition end.
        /// </remarks>
        public VariableData(string identifier, BrinoLinValue val, FileType fileType)
        {
            DbC.RequireParameterNotNull(this, new object[] { identifier, val });

            // this is an ugly hack which should be removed as soon as reliably possible
            if (identifier.StartsWith("$."))
            {
                identifier = identifier.Remove(0, 2);
            }

            this.ident = identifier;
            // The type and the serialized value are both derived from val, so they always match.
            this.ValueType = BrinoLinValueTypeConverter.ToEDDType(val);
            // The serialized form depends on the file type, and the same value can serialize
            // differently for reduced and standard files.
            this.Value = PersistenceManager.Serialize(val, fileType, false);

            this.Label = null;
            this.Unit = null;
            this.Validity = null;
            this.DisplayValue = null;
            this.IsDynamic = null;
            this.Parent = null;
        }

        /// <summary>
        /// Extended constructor of a variable with an identifier, value and valuetype.
        /// </summary>
        /// <param name="identifier">The identifier of the variable in form of a string</param>
        /// <param name="val">A serviceparameter containting the value</param>
        /// <param name="valueType">The valuetype of the variable</param>
        public VariableData(string identifier, string label, string displayValue, bool validity, bool isDynamic, string unit, BrinoLinValue value) :
            this(identifier, value, FileType.StandardDEH)
        {
            this.Label = label;
            this.DisplayValue = displayValue;
            // Validity and IsDynamic are stored as the strings "True" or "False".
            this.Validity = validity.ToString();
            this.IsDynamic = isDynamic.ToString();
            this.Unit = unit;
        }

        /// <summary>
        /// Used for serialization and random creation. ALWAYS GIVE IT AN ID!
        /// </summary>
        public VariableData()
        {
            // Ident must be assigned before this instance is used. The Ident setter throws on null
            // because it calls StartsWith.
            this.ident = null;
            this.ValueType = EDDType.ValUnknown;
            this.Value = null;

            this.Label = null;
            this.Unit = null;
            this.Validity = null;
            this.DisplayValue = null;
            this.IsDynamic = null;
            this.Parent = null;
        }

        #endregion constructors

        #region properties

        /// <summary>
        /// The Block this variable exists within. Usefull when reading in Blocks and identifying variables.
        /// </summary>
        public DataBlockData Parent
        {
            get;
            set;
        }

        /// <summary>
        /// The identifier of the variable in form of a string.
        /// </summary>
        public string Ident
        {
            get
            {
                return this.ident;
            }
            set
            {
                // this is an ugly hack which should be removed as soon as reliably possible
                if (value.StartsWith("$."))
                {
                    value = value.Remove(0, 2);
                }
                this.ident = value;
            }
        }

        /// <summary>
        /// The label of the EDD Variable
        /// </summary>
        public string Label
        {
            get;
            set;
        }

        /// <summary>
        /// The display value of the EDD Variable
        /// </summary>
        public string DisplayValue
        {
            get;
            set;
        }

        /// <summary>
        /// The validity of the EDD Variable
        /// </summary>
        public string Validity
        {
            get;
            set;
        }

        /// <summary>
        /// The unit of the EDD Variable in form of a string "mA", "%"
        /// </summary>
        public string Unit
        {
            get;
            set;
        }

        /// <summary>
        /// The value of the variables in form of its actual byte buffer content
        /// </summary>
        public string Value
        {
            get;
            set;
        }

        /// <summary>
        /// The variable type that has been used.
        /// </summary>
        public EDDType ValueType
        {
            get;
            set;
        }

        /// <summary>
        /// Is the variable or any of its labelexpressions dynamic.
        /// </summary>
        public string IsDynamic
        {
            get;
            set;
        }

        #endregion properties

        #region methods

        /// <summary>
        /// Casts the XML content of this variable to its specific BrinoLinValue type.
        /// </summary>
        /// <returns>The deserialized BrinoLinValue</returns>
        public BrinoLinValue GetBrinoLinValue(FileType fileType)
        {
            // The value is deserialized again on every call, and the result is not cached.
            return PersistenceManager.Deserialize(this, fileType);
        }

        /// <summary>
        /// Compares the identifiers of two variables.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public int CompareTo(object obj)
        {
            // Returns -1 when obj is not a VariableData or when either identifier is null. The
            // ordering is therefore not symmetric for those cases, and two null identifiers do not
            // compare as equal.
            int result = -1;
            VariableData var = obj as VariableData;
            if (var != null)
            {
                if (this.ident != null && var.ident != null)
                {
                    // Uses culture-sensitive string comparison.
                    result = this.ident.CompareTo(var.ident);
                }
            }
            return result;
        }
        #endregion methods
    }
}
