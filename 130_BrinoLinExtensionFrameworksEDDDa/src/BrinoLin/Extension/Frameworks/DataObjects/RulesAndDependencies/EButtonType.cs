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
        None,

        // The buttons by the letters the generated device models' method wizards use: v goes on
        // to the next page, n back to the previous one, c cancels.
        v = Next, n = Previous, c = Abort,

        // The temperature model's wizard: Cancel aborts; a write and a refresh of its page.
        Cancel = Abort, Write = 4, Refresh = 5
    }
}
