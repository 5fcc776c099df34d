using System;
using System.Collections;

using BrinoLin.Infrastructure.Logging;
using PelnoLor.DataTypes.Interfaces;


namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// base class which contains all binary data
    /// </summary>
    [Serializable()]
    public class CaBinaryTransferResponseData : ICaBinaryTransferResponseData, IEnumerator, IEnumerable, ICloneable
	{
        // --- Members ------------------------------------------------------
        protected IList _CaBinaryTransferResultDatas;
        /// <summary>
        /// Cursor for the IEnumerator implemented by this object, where -1 means before the first
        /// item. GetEnumerator does not use it.
        /// </summary>
        private int _position = -1;


        // --- Constructors -------------------------------------------------
        
        /// <summary>
        /// Constructor - creates a new list
        /// </summary>
        public CaBinaryTransferResponseData()
        {
            _CaBinaryTransferResultDatas = new ArrayList();
        } // Constructor
        
        /// <param name="binaryTransferResponseDatas"> List of CaBinaryTransferResultData for cloning.</param>
        private CaBinaryTransferResponseData(IList binaryTransferResponseDatas)
        {
            // Presized to the source count.
            _CaBinaryTransferResultDatas = new ArrayList(binaryTransferResponseDatas.Count);
            // The cast throws InvalidCastException if the source holds an entry that is not a
            // CaBinaryTransferResultData.
            foreach (CaBinaryTransferResultData binaryTransferResponseData in binaryTransferResponseDatas)
            {
                // Clone is virtual, so each copied result keeps its runtime type. The copy shares
                // no result objects with the source.
                _CaBinaryTransferResultDatas.Add(binaryTransferResponseData.Clone());
            }
        } // Constructor


        // --- Destructors --------------------------------------------------

        ~CaBinaryTransferResponseData()
        {
            // Only empties the list. The results in it are not disposed here.
            if (_CaBinaryTransferResultDatas != null)
            {
                Clear();
            }
        } // Destructor


        // --- Methods ------------------------------------------------------


        /// <summary>
        /// This method adds data to the store
        /// </summary>
        /// <param name="resultData">data to be added</param>
        public void Add(CaBinaryTransferResultData resultData)
        {
            // No type or null check, so any result type is appended.
            _CaBinaryTransferResultDatas.Add(resultData);
        } // void Add(CaBinaryTransferResultData)


        /// <summary>
        /// Property for the amount of contained result data 
        /// </summary>
        public int Count
        {
            get
            {
                return _CaBinaryTransferResultDatas.Count;
            }
        } // Count


        /// <summary>
        /// Access to the result data via index operator
        /// </summary>
        /// <param name="pos">index for the requested data</param>
        public CaBinaryTransferResultData this[int pos]
        {
            get
            {
                // Add accepts only CaBinaryTransferResultData, so this cast holds for entries
                // added through it.
                return (CaBinaryTransferResultData)_CaBinaryTransferResultDatas[pos];
            }
        } // this[]


        /// <summary>
        /// This method removes data at given position 
        /// </summary>
        /// <param name="index">index to be removed</param>
        public void RemoveAt(int index)
        {
            _CaBinaryTransferResultDatas.RemoveAt(index);
        } // void RemoveAt(int index)


        /// <summary>
        /// This method clears the result data store
        /// </summary>
        public void Clear()
        {
            _CaBinaryTransferResultDatas.Clear();
        } // void Clear()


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
                    // When the cursor is out of range, or on any other exception, the error is
                    // logged and null is returned instead of thrown. Callers must treat null as no
                    // current item.
                    return _CaBinaryTransferResultDatas[_position];
                }
                catch (Exception ex)
                {
                    Log.Error(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                    return null;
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
            return (_position < _CaBinaryTransferResultDatas.Count);
        } // MoveNext()


        // --- IEnumerable members ---

        public IEnumerator GetEnumerator()
        {
            // Returns a fresh list enumerator, separate from the Current/MoveNext cursor of this
            // object.
            return this._CaBinaryTransferResultDatas.GetEnumerator();
        } // GetEnumerator()


        // --- ICloneable ---


        /// <summary>
        /// Cloning - creates a new result list with cloned content.
        /// </summary>
        /// <returns>Deep copy of this.</returns>
        virtual public object Clone()
        {
            // Always builds the base type. Derived types override this method to keep their own
            // type and fields.
            return new CaBinaryTransferResponseData(_CaBinaryTransferResultDatas);
        } // Copy()

        // --- Operators ----------------------------------------------------

        // --- Equals ---

        public override bool Equals(object obj)
        {
            CaBinaryTransferResponseData responseData = obj as CaBinaryTransferResponseData;
            // The exact runtime type must match, so a derived instance never equals a base
            // instance.
            if (obj == null   ||   GetType() != obj.GetType())
            {
                return false;
            } // if

            // Two null lists compare as equal.
            if (_CaBinaryTransferResultDatas == null)
            {
                if (responseData._CaBinaryTransferResultDatas == null)
                {
                    return true;
                }
                return false;
            } // if

            // The list types and counts must match before any items are compared.
            if (responseData._CaBinaryTransferResultDatas == null
                || responseData._CaBinaryTransferResultDatas.GetType() != _CaBinaryTransferResultDatas.GetType()
                || responseData._CaBinaryTransferResultDatas.Count != _CaBinaryTransferResultDatas.Count)
            {
                return false;
            } // if

            for (int i = 0; i < _CaBinaryTransferResultDatas.Count; ++i)
            {
                // Items are compared in order using their own Equals. The same results in a
                // different order are unequal.
                if (!_CaBinaryTransferResultDatas[i].Equals(responseData[i]))
                {
                    return false;
                } // if
            } // for

            return true;
        } // Equals()

        public override int GetHashCode()
        {
            if (_CaBinaryTransferResultDatas == null)
            {
                return 0;
            } // if
            return _CaBinaryTransferResultDatas.Count;
        } // GetHashCode()
    } // class
}
