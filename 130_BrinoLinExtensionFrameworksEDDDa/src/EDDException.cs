namespace BrinoLin.Extension.Frameworks.EDDDataObjects
{
    using System;

    /// <summary>
    /// An error in the EDD data objects that the generated method wizards let pass on to their
    /// caller.
    /// </summary>
    public class EDDException : Exception
    {
        public EDDException(string message) : base(message)
        {
        }
    }
}
