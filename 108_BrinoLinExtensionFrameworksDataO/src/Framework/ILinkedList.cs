/*
 * Linked list node with a settable Next link and read-only short and full names.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public interface ILinkedList
    {
        ILinkedList Next
        {
            get;
            set;
        }

        string Name
        {
            get;
        }

        string FullName
        {
            get;
        }

    }
}
