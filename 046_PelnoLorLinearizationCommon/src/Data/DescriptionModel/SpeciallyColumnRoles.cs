using System;

namespace PelnoLor.Linearization.Common.Data.DescriptionModel
{
    /// <summary>
    /// Specially column roles (There are not any columns in the description data, which are target for GUI controling,
    /// but there are some functions in the GUI implementation, which need such kind of flags)
    /// </summary>
    [Serializable]
    public enum SpeciallyColumnRoles
    {
        Undefined = 0,
        /// <summary>
        /// Difference between 1 and 2 column
        /// </summary>
        DifferenceBetween1And2Column = 1
    }
}
