using BrinoLin.Infrastructure.Localization;
namespace BribeVik.Managers
{
    /// <summary>
    /// represents the result of a check according to min/max supported version
    /// </summary>
    public class VersionCheckResult
    {
        /// <summary>
        /// initialize a new instance of <see cref="VersionCheckResult"/>
        /// </summary>
        /// <param name="info">result</param>
        /// <param name="hint">custom hint</param>
        public VersionCheckResult(LocalizedString info, string hint)
        {
            // Neither argument is checked, so a null info or hint is stored as given.
            Info = info;
            // The setters are private, so the result cannot change after it is built.
            Hint = hint;
        }
        /// <summary>
        /// get the result
        /// </summary>
        public LocalizedString Info { get; private set; }
        /// <summary>
        /// get the custom hint
        /// </summary>
        public string Hint { get; private set; }
    }
}
