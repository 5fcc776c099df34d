/*
 * Declares an internal callback shape for a write to a data object. It receives the object, the
 * publishing reasons for the write, and the value written.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
    #region Help structures for DataObjectCheck

    internal delegate void WriteAccessDelegate(IDataObjectBase dataObject, IPublishingReasons reason, BrinoLinValue value);

    #endregion
}
