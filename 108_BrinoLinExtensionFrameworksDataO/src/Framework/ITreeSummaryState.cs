/*
 * Summary over a tree's members: any applicable, all constraints satisfied, any session modified.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public interface ITreeSummaryState
    {
        bool OneOrMoreMembersAreApplicable
        {
            get;
        }

        bool AllMembersConstraintsSatisfied
        {
            get;
        }

        bool OneOrMoreMembersAreSessionModified
        {
            get;
        }
    }
}
