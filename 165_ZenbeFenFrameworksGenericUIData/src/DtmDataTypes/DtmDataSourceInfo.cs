/*
 * Holds a fixed pair of data-source type and data-source state, and gives it value equality and an
 * ordering. Both fields are set once in the constructor and have no setters. CompareTo sorts by
 * type first and then by state. Equals and GetHashCode use the same two values, so instances act
 * as values in comparisons and in hash-based collections.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.DtmDataTypes
{
    public class DtmDataSourceInfo : IDtmDataSourceInfo
    {

        /// <summary>
        /// Shared default with neither type nor state set; DtmInfo starts with it as its data
        /// source.
        /// </summary>
        public static readonly DtmDataSourceInfo Empty = new DtmDataSourceInfo
            (DtmDataSourceType.NotSet, DtmDataSourceState.NoDataset);



        readonly DtmDataSourceType _DataSourceType;


        readonly DtmDataSourceState _DataSourceState;

        public DtmDataSourceInfo(DtmDataSourceType dataSourceType, DtmDataSourceState dataSourceState)
        {
            _DataSourceType = dataSourceType;
            _DataSourceState = dataSourceState;
        }

        #region IDtmDataSourceInfo Members

        public DtmDataSourceType DataSourceType
        {
            get { return _DataSourceType; }
        }



        public DtmDataSourceState DataSourceState
        {
            get { return _DataSourceState; }
        }
        #endregion

        #region IComparable Members

        /// <summary>
        /// A null argument sorts before this instance (result 1), and a non-IDtmDataSourceInfo
        /// argument throws. Otherwise the type decides, and the state only breaks a tie: with equal
        /// types, the result is that of comparing the two state enums.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            int result = 0;
            if (obj == null)
            {
                result = 1;
            }
            else if (!(obj is IDtmDataSourceInfo))
            {
                throw new ArgumentException("The 'obj' argument must be of type 'IDtmDataSourceInfo'.");
            }
            else
            {
                IDtmDataSourceInfo that = (IDtmDataSourceInfo)obj;
                result = this.DataSourceType.CompareTo(that.DataSourceType);
                if (result == 0)
                {
                    result = this.DataSourceState.CompareTo(that.DataSourceState);
                }
            }
            return result;
        }

        #endregion

        #region Overrides - Object

        /// <summary>
        /// Any IDtmDataSourceInfo implementation can be equal, not only this class; null or any
        /// other type gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is IDtmDataSourceInfo))
            {
                return false;
            }
            IDtmDataSourceInfo that = (IDtmDataSourceInfo)obj;
            return
                this.DataSourceType == that.DataSourceType &&
                this.DataSourceState == that.DataSourceState;
        }


        /// <summary>
        /// XOR of the two enum hashes, taken over the same pair that Equals compares, so equal
        /// instances hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return
                DataSourceType.GetHashCode() ^
                DataSourceState.GetHashCode();
        }


        public override string ToString()
        {
            return String.Format
                ("DataSourceType = {0}, DataSourceState = {1}",
                 DataSourceType,
                 DataSourceState);
        }
        #endregion
    }
}
