namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies
{
    /// <include file='IRuleBase.doc.xml' path='IRuleBase/Interface' />
    public interface IRuleBase
    {
        /// <include file='IRuleBase.doc.xml' path='IRuleBase/Connect' />
        void  Connect();

        /// <include file='IRuleBase.doc.xml' path='IRuleBase/Disconnect' />
        void Disconnect();
    }
}
