namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>
    /// The interface for <see cref="IVisitor"/>
    /// </summary>
    public interface IVisitable
    {
        /// <summary>
        /// Accepts a <see cref="IVisitor"/> which uses this visitable
        /// </summary>
        /// <param name="visitor"><see cref="IVisitor"/> to be accepted</param>
        void accept(IVisitor visitor);
    }
}
