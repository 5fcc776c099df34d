using BrinoLin.Infrastructure.Localization;

namespace PelnoLor.HistoROM.BO
{
    /// <summary>
    /// Implements the safe file resources of the <see cref="HistoROM.BO"/> component.
    /// </summary>
    public class HistoROMBoSafeFileResources
    {
        #region Safe file transformations

        /// <summary>
        /// Implements the safe file transformations of the <see cref="HistoROM.BO"/> component.
        /// </summary>
        public class SafeFileTransformation
        {
            /// <summary>
            /// Gets or sets the first needed transformation of a DAT file.
            /// </summary>
            /// <value>The first transformation.</value>
            public static readonly LocalizedString First = new LocalizedString("Resources.HistoROMBoSafeFileResources", "firsttransformation",
                "0D9EF8E1-C5C6-4521-A82A-DC5FC244CA78", string.Empty, "The first needed safefile transform.");
        }

        #endregion
    }
}
