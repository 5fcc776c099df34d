using System;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.OCPBase.Printing;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// Configuration of a list printing. Sets which records should be printed and how they should be sorted.
    /// </summary>
    [Serializable]
    public class BoPrintConfiguration : PrintingConfigurationBase
    {
        #region Public Changeable Properties

        /// <summary>
        /// Gets or sets the record set to print.
        /// </summary>
        public BoPrintedRecordSet RecordSet
        {
            get
            {
                return _RecordSet;
            }
            set
            {
                // Neither property validates its value, and Filter may be null.
                _RecordSet = value;
            }
        }

        /// <summary>
        /// Gets or sets the filter for the currently selected curve.
        /// </summary>
        public BoExpression Filter
        {
            get
            {
                return _Filter;
            }
            set
            {
                _Filter = value;
            }
        }
        #endregion

        #region Serializable Private Class Fields
        /// <summary>
        /// The record set to print.
        /// </summary>
        protected BoPrintedRecordSet _RecordSet;

        /// <summary>
        /// The filter for the currently selected curve.
        /// </summary>
        protected BoExpression _Filter;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="BoPrintConfiguration"/> class.
        /// </summary>
        public BoPrintConfiguration() : base()
        {
            // A new configuration defaults to the displayed records and a null filter.
            _RecordSet = BoPrintedRecordSet.DisplayedRecords;
            _Filter = null;
        }
        #endregion  
    }
}
