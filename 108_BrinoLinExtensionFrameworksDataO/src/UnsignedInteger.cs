using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// Common base for the unsigned data objects; it adds nothing to Integer beyond forwarding the
    /// constructors.
    /// </summary>
    public abstract class UnsignedInteger : Integer
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public UnsignedInteger()
            : base()
        {
        }

        /// <summary>
        /// Constructor specifying the a attribute provider instance
        /// </summary>
        /// <param name="myAttributes">a instance of a irregular Attribute Provider class derived from the AttributesProvider</param>
        public UnsignedInteger(DataObjectBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }

        #endregion Constructors
    }
}
