using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// This is an abstract base class used for data objects representing
    /// floating point values.
    /// </summary>
    public abstract class Real : Numeric
    {
        #region Constructors
        /// <summary>
        /// Adds no members; it only groups floating-point data objects under Numeric.
        /// </summary>
        public Real()
            : base()
        {
        }

        public Real(AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }
        #endregion
    }
}
