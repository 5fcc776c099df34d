namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// Button types needed for method classes 
    /// </summary>
    public enum EButtonType
    {
        /// <summary>
        /// button "Previous"
        /// </summary>
        Previous = 0,

        /// <summary>
        /// button "Next"
        /// </summary>
        Next,

        /// <summary>
        /// button "Abort"
        /// </summary>
        Abort,

        /// <summary>
        /// no button
        /// </summary>
        None
    }
}
