using System;
using System.Collections;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// BrinoLin type that represents a nested data object name, such as plug_.fs_flow.br_fieldbus.br_fieldbus_signal.aps_signalValue
	/// Note: this type is IMMUTABLE.
	/// </summary>
	[Serializable()]
    public class DataObjectReferenceValue : ReferenceType, IDataObjectReference
    {
        #region Members
        /// <summary>
        /// The reference, broken into a string array.
        /// </summary>
        readonly private string[] _value;
        #endregion

        #region Constructors
        /// <summary>
        /// Empty Constructor.
        /// </summary>
        public DataObjectReferenceValue()
        {
            _value = new string[0];
        }

        /// <summary>
        /// Constructs a DataObjectReferenceValue.
        /// </summary>
        /// <param name="dataObjectName">The reference.</param>
        public DataObjectReferenceValue(string dataObjectName)
        {
            DbC.RequireParameterNotNull(this, dataObjectName);

            // An empty string gives zero components, where Split would give one empty component.
            if (dataObjectName.Length != 0)
            {
                // Split keeps empty parts, so "a..b" gives three components with an empty middle
                // one.
                _value = dataObjectName.Split('.');
            }
            else
            {
                _value = new string[0];
            }
        }

        /// <summary>
        /// Constructor of DataObjectReferenceValue.
        /// </summary>
        /// <param name="dataObjectName">Array of DataObjectNames.</param>
        public DataObjectReferenceValue(params string[] dataObjectName)
        {
            DbC.RequireParameterNotNull(this, dataObjectName);

            // A single argument is taken as a dotted path and split. With several arguments, each
            // one is a single component, unsplit, and the caller's array is stored as is.
            if (dataObjectName.Length == 1)
            {
                _value = dataObjectName[0].Split('.');
            }
            else
            {
                _value = dataObjectName;
            }
        }

        /// <summary>
        /// Constructs a DataObjectReferenceValue.
        /// </summary>
        /// <param name="value">The reference.</param>
        /// <param name="dataObjectName">The reference.</param>
        public DataObjectReferenceValue(DataObjectReferenceValue value, params string[] dataObjectName)
        {
            DbC.RequireParameterNotNull(this, value);
            DbC.RequireParameterNotNull(this, dataObjectName);
			
            // The suffix follows the same rule: Append("c.d") on "a.b" gives four components, a,
            // b, c and d. Append("c.d", "e") also gives four, but keeps "c.d" as one component.
            if (dataObjectName.Length == 1)
            {
                string[] localDataObjectName = dataObjectName[0].Split('.');

                _value = new string[value.Length + localDataObjectName.Length];

                value.Value.CopyTo(_value, 0);
                localDataObjectName.CopyTo(_value, value.Length);
            }
            else
            {
                _value = new string[value.Length + dataObjectName.Length];

                value.Value.CopyTo(_value, 0);
                dataObjectName.CopyTo(_value, value.Length);
            }
        }
        #endregion

        #region IDataObjectReferenceList
        /// <summary>
        /// Returns the reference with its components joined by dots.
        /// </summary>
        public override string ToString()
        {
            // Joining reverses the split only when no component contains a dot.
            return String.Join(".", _value);
        }

        /// <summary>
        /// Gets the string from the DataObjectReference at the index.
        /// </summary>
        public string this[ int position ]
        {
            get { return _value[position]; }
        }

        /// <summary>
        /// Gets the lenght of the array
        /// </summary>
        public int Length
        {
            get { return _value.Length; }
        }

        /// <summary>
        /// Clones the DataObjectReferenceValue.
        /// </summary>
        /// <returns>The cloned object.</returns>
        public override object Clone()
        {
            // Copies the component array. The params constructor stores the copy as is, unless it
            // has exactly one component, which is split on dots.
            return new DataObjectReferenceValue((string[])_value.Clone());
        } 

        /// <summary>
        /// Appends one or more Items to this DataObjectReferenceValue and returns a new
        /// instance of DataObjectReferenceValue containing the new fully qualified name.
        /// </summary>
        /// <param name="suffixes">Array containing the name of one or more components to append.</param>
        public DataObjectReferenceValue Append(params string[] suffixes)
        {
            return new DataObjectReferenceValue(this, suffixes);
        }

        /// <summary>
        /// Provides an internal view of the dataObjectReference array.
        /// </summary>
        public string[] Value
        {
            get
            {
                // Returns the stored array itself, and BoxedValue returns the same array.
                return _value;
            }
        }

        #region ServiceParameterBase Member
        public override object BoxedValue
        {
            get
            {
                return _value;
            }
        }

        #endregion
        #region xml functions
        public override System.String ToXmlString()
        {
            return ToString();
        }

        public override BrinoLinValue FromXmlString(System.String argument)
        {
            return new DataObjectReferenceValue(argument);
        }
        #endregion

        protected override void OnGetHashData (System.Collections.ArrayList customHashFields)
        {
            // Equality and hashing use the joined string, so components {"a.b"} and {"a","b"}
            // compare equal.
            customHashFields.Add(ToString());
        }
    }
    #endregion

}
