/*
 * Adds settable flags to the read-only state contracts. They cover device access readability and
 * writability, applicability, persistence inclusion, session modification and constraint
 * satisfaction.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public interface IDataObjectStateWritable : IDataObjectState, IBasicDataObjectState
    {
        bool IsDAReadable
        {
            get;
            set;
        }

        bool IsDAWritable
        {
            get;
            set;
        }

        bool IsNotApplicable
        {
            get;
            set;
        }

        bool IncludeInPersistence
        {
            get;
            set;
        }
        bool IsSessionModified
        {
            get;
            set;
        }
        bool AreConstraintsSatisfied
        {
            get;
            set;
        }
    }
}
