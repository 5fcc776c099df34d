/*
 * Marks a data object as not applicable when the value of a revision data object is below the
 * object's ExistsSinceRevision. The attribute names that revision data object as the single
 * argument. A record gets the flag through RecordIsNotApplicable and any other data object through
 * IsNotApplicable. A device parameter that is not virtual also has device access denied set to the
 * same value.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;


namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    internal class ExistsSinceRevisionDependency : SubscribingDependency
    {
        public override void Init()
        {
            base.Init();
            // Unregisters this dependency from its own data object's listeners right after the
            // base initialization.
            DataObject.RemoveListeningSubscriber(this);
        }

        public override void PerformDbCChecks()
        {
        }

        /// <summary>
        /// Do the calculation
        /// </summary>
        public override void Calculate()
        {
            IDataObjectBase dataObject = (IDataObjectBase)DataObject;
            bool isNotApplicable ;
            U32DataObject m_Revision = Arguments[0] as U32DataObject;

            // Example: revision 3 with ExistsSinceRevision 5 makes the object not applicable,
            // while revision 5 or higher makes it applicable.
            if (m_Revision.Value < dataObject.ExistsSinceRevision)
                isNotApplicable = true ;
            else
                isNotApplicable = false ;

            if (dataObject.IsRecord)
                ((IRecordDataObjectBase)dataObject).RecordIsNotApplicable = isNotApplicable;
            else
                dataObject.IsNotApplicable = isNotApplicable;

            if (dataObject.IsDeviceParameter && !dataObject.IsVirtualDeviceParameter)
                dataObject.IsDeviceAccessDenied = isNotApplicable ;
        }
    }

    /// <summary>
    /// Automatically calulate IsNotApplicable which depends on the HDR-REVISION
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ExistsSinceRevisionDependencyAttribute : DependencyAttribute
    {
        public ExistsSinceRevisionDependencyAttribute(string revisionDataObject) :
            base(typeof(ExistsSinceRevisionDependency), revisionDataObject) { }
    }
}
