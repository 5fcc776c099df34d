namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
    using System;

    /// <summary>
    /// Defines valuelength constraint options (flags)
    /// </summary>
    [Flags]
    public enum ValueLengthConstraintOptions
    {
        /// <summary>
        /// Seperator needs no place
        /// </summary>
        SeperatorNeedsNoPlace = 1,

        /// <summary>
        /// Minus needs no place
        /// </summary>
        MinusNeedsNoPlace = 2
    }
}
