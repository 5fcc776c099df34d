/*
 * Singly linked named element whose successor can be read and replaced.
 */
namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	public interface ILinkedList
	{
		ILinkedList Next { get; set; }
		string Name { get; }
    }
}
