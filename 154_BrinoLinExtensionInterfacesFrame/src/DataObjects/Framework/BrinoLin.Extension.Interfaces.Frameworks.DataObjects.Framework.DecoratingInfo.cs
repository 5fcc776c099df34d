namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// The decorating state that tree nodes share: Initialize hands one instance to every node of
    /// a tree, so setting Decorating on one node sets it for all of them.
    /// </summary>
    public class DecoratingInfo
    {
        private bool _decorating;

        public bool Decorating
        {
            get { return _decorating; }
            set { _decorating = value; }
        }
    }
}
