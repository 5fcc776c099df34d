/*
 * Declares a callback signature that takes one bool, isLocked, for notifying listeners that a
 * dataset's locking state has changed.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider;
using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules
{
    public delegate void DatasetLockingStateChanged(bool isLocked);
}
