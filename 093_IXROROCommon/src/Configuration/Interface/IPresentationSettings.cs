using System;

namespace IXRORO.Common.Configuration.Interface
{
    /// <summary>
    /// interface for presentaion settings
    /// </summary>
    public interface IPresentationSettings : IConvertible
    {
        /// <summary>
        /// Returns information, wether status bar only shows progress or also statustext
        /// </summary>
        bool StatusBarProgressOnly { get; }

        /// <summary>
        /// Returns Helpfile Path
        /// </summary>
        string HelpfilePath { get; }

        /// <summary>
        /// Returns default Helpfile
        /// </summary>
        string DefaultHelpfilePath { get; }
    }
}
