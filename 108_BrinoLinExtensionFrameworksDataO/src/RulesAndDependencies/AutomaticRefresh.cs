using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// This class is used for the automatic refresh that is performed when writing a value.
    /// When a far value dependency is used and the value is suspended (e.g. - Selection), the
    /// refresh performed on write is suspended for the dependent data object while writing. This is
    /// important when writing multiple data objects that are calculated from the same data object
    /// that is only _available for a subset of the objects actually written.
    /// </summary>
    public class AutomaticRefresh
    {
        /// <summary>
        /// Indicates that the automatic refresh during write will be suspended.
        /// </summary>
        public readonly bool Suspend;

        /// <summary>
        /// Indicates that the automatic refresh during write will be resumed after being 
        /// suspended with a class of the AutomaticRefresh type.
        /// </summary>
        public readonly bool Resume;

        /// <summary>
        /// Initializes a new instance of the <see cref="AutomaticRefresh"/> class.
        /// </summary>
        private AutomaticRefresh(bool suspend, bool resume)
        {
            // The constructor is private, so instances come only from the two factories below, and
            // exactly one of Suspend and Resume is true.
            this.Suspend = suspend;
            this.Resume = resume;
        }

        /// <summary>
        /// Creates an instance of a class that suspends the automatic refresh.
        /// </summary>
        /// <returns></returns>
        public static AutomaticRefresh CreateSuspendAutomaticRefresh()
        {
            return new AutomaticRefresh(true, false);
        }

        /// <summary>
        /// Creates an instance of a class that resumes the automatic refresh.
        /// </summary>
        /// <returns></returns>
        public static AutomaticRefresh CreateResumeAutomaticRefresh()
        {
            // Meant to follow an instance from CreateSuspendAutomaticRefresh, ending the
            // suspension it started.
            return new AutomaticRefresh(false, true);
        }
    }
}
