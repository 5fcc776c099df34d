using System;
using System.Collections;

using BrinoLin.Infrastructure.Logging;
using PelnoLor.DataTypes.Interfaces;


namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// This class contains the data needed to issue a read request
    /// </summary>
    [Serializable()]
    public class CaBinaryTransferRequestData : ICaBinaryTransferRequestData, IEnumerable, IEnumerator
    {
        // --- Members ------------------------------------------------------

        protected IList _CaBinaryTransferPropertySets;

        protected IDictionary _Arguments;

        protected IDictionary _SnappedParameters;

        /// <summary>
        /// Cursor for the IEnumerator implemented by this object itself, where -1 means before the
        /// first item. It is separate from the enumerators returned by GetEnumerator.
        /// </summary>
        private int _position = -1;


        // --- Properties ---------------------------------------------------

        public IDictionary Arguments
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _Arguments;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Stores a copy, so later changes to the caller's dictionary do not show here. A
                // null value makes the Hashtable constructor throw ArgumentNullException.
                _Arguments = new Hashtable(value);
            }
        }


        public IDictionary SnappedParameters
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SnappedParameters;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Stores a copy in the same way as Arguments, and null throws in the same way.
                _SnappedParameters = new Hashtable(value);
            }
        }


        /// <summary>
        /// Defaults to 0. The copy constructor carries it over.
        /// </summary>
        public byte BlockInstance
        {
            get;
            set;
        }


        #region ICloneable Members

        /// <summary>
        /// Clone function
        /// </summary>
        /// <returns>Returns a new instance with the same attributes and state as the current instance</returns>
        public CaBinaryTransferRequestData Clone()
        {
            // Built by the copy constructor, so the clone shares the property set instances with
            // this object.
            return new CaBinaryTransferRequestData(this);
        }

        #endregion


        // --- Constructors -------------------------------------------------

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="data">the instance to copy</param>
        protected CaBinaryTransferRequestData(CaBinaryTransferRequestData data)
        {  
            // The new list is separate, but it holds the same property set instances. Disposing a
            // set through one request therefore affects the other.
            _CaBinaryTransferPropertySets = new ArrayList(data._CaBinaryTransferPropertySets);
            // Only the tables are new. Keys and values are shared with the source.
            _Arguments = new Hashtable(data._Arguments);
            _SnappedParameters = new Hashtable(data._SnappedParameters);
            // The enumeration cursor is not copied, so the clone starts before the first item.
            BlockInstance = data.BlockInstance;
        } // Constructor


        /// <summary>
        /// Hauptkonstruktor
        /// </summary>
        public CaBinaryTransferRequestData()
        {
            // The collections start empty rather than null, so Count, Add and the copy constructor
            // work on a new instance.
            _CaBinaryTransferPropertySets = new ArrayList();
            _Arguments = new Hashtable();
            _SnappedParameters = new Hashtable();
        } // Constructor

        // --- Destructors --------------------------------------------------

        ~CaBinaryTransferRequestData()
        {
            // Only empties the list. The property sets in it are not disposed here.
            if (_CaBinaryTransferPropertySets != null)
            {
                _CaBinaryTransferPropertySets.Clear();
            }
        } // Destructor


        // --- Methods ------------------------------------------------------


        /// <summary>
        /// Adds a <see cref="CaBinaryTransferPropertySet"/> to this class.
        /// </summary>
        /// <param name="propertySet"> The <see cref="CaBinaryTransferPropertySet"/>.</param>
        public void Add(CaBinaryTransferPropertySet propertySet)
        {
            // No null or duplicate check, so the same set may be added more than once.
            _CaBinaryTransferPropertySets.Add(propertySet);
        } // Add(CaBinaryTransferPropertySet)

        /// <summary>
        /// Provides amount of stored <see cref="CaBinaryTransferPropertySet"/>.
        /// </summary>
        public int Count
        {
            get
            {
                return _CaBinaryTransferPropertySets.Count;
            }
        } // Count


        /// <summary>
        /// Provides access to stored <see cref="CaBinaryTransferPropertySet"/>.
        /// </summary>
        public CaBinaryTransferPropertySet this[int pos]
        {
            get
            {
                // Add accepts only CaBinaryTransferPropertySet, so this cast holds for entries
                // added through it. An index outside 0..Count-1 throws.
                return (CaBinaryTransferPropertySet)_CaBinaryTransferPropertySets[pos];
            }
        } // this[] 


        /// <summary>
        /// Removes at the <paramref name="index"/> position <see cref="CaBinaryTransferPropertySet"/>  from this class.
        /// </summary>
        /// <param name="index"> Index of <see cref="CaBinaryTransferPropertySet"/> to remove.</param>
        public void RemoveAt(int index)
        {
            // Throws ArgumentOutOfRangeException for an index outside 0..Count-1.
            _CaBinaryTransferPropertySets.RemoveAt(index);
        } // void 


        /// <summary>
        /// Remove all stored <see cref="CaBinaryTransferPropertySet"/>  from this class.
        /// </summary>
        public void Clear()
        {
            _CaBinaryTransferPropertySets.Clear();
        } // void 


        /// <summary>
        /// Provides IEnumerator interface
        /// </summary>
        /// <returns> <see cref="CaBinaryTransferPropertySet"/></returns>
        public IEnumerator GetEnumerator()
        {
            // Returns a fresh list enumerator, which foreach uses. It does not move the
            // Current/MoveNext cursor of this object.
            return this._CaBinaryTransferPropertySets.GetEnumerator();
        } // GetEnumerator()


        // --- IEnumerator members ---

        /// <summary>
        /// Resets the enumerator to the first item in the container.
        /// </summary> 
        public void Reset()
        {
            _position = -1;
        } // Reset()


        /// <summary>
        /// Gets the item at the current position in the container.
        /// </summary>
        public object Current
        {
            get
            {
                try
                {
                    // Before the first MoveNext, or past the end, _position is out of range and
                    // the list throws ArgumentOutOfRangeException.
                    return _CaBinaryTransferPropertySets[_position];
                }
                catch (ArgumentOutOfRangeException ex)
                {
                    Log.Error(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                    // Converted to InvalidOperationException, as IEnumerator.Current requires when
                    // the cursor is not on an item.
                    throw new InvalidOperationException();
                }
            }
        } // Current()


        /// <summary>
        /// Advances to the next position in the container.
        /// </summary>
        public bool MoveNext()
        {
            _position++;
            // After the end, every further call keeps returning false.
            return (_position < _CaBinaryTransferPropertySets.Count);
        } // MoveNext() 
    } // class
}
