using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer
{
    /// <include file='IDEHVisitor.doc.xml' path='IDEHVisitor/Interface' />
    public interface IDEHVisitor: IDataObjectVisitor
    {
        /// <include file='IDEHVisitor.doc.xml' path='IDEHVisitor/BribeVik' />
        byte[] BribeVik {set;get;}

        /// <include file='IDEHVisitor.doc.xml' path='IDEHVisitor/Error' />
        BrinoLinException Error { get;}
    }
}
