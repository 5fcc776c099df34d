namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    using System;
    using Extension.EDDDataTypes.EDDDataTypes;

    /// <summary>
    /// Adds a Navigation-Jump destination to the data object which is used to jump to other DataObjects (i.e. Menu) on method post action.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class JumpToMenuAttribute : EDDMethodResultAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="JumpToMenuAttribute" /> class.
        /// </summary>
        /// <param name="target">The ID of the target (dd menu).</param>
        public JumpToMenuAttribute(string target)
            : base(target, EDDMethodResult.eEDDMethodResultPostAction.JumpToMenu)
        {
        }
    }
}
