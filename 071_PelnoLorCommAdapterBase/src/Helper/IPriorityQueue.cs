namespace PelnoLor.CommAdapter.Base.Helper
{
	/// <summary>
	/// Interface for a FIFO queue in deriving Stack interface and member signatures
	/// from a Stack instance
	/// </summary>
	public interface IPriorityQueue {
		/// <summary>
		/// Returns the number of elements in the queue
		/// </summary>
		int Count
		{ get; }
		/// <summary>
		/// Removes all elements from the queue
		/// </summary>
		void Clear();
		/// <summary>
		/// Checks whether or not a given object is contained in the queue
		/// </summary>
		/// <param name="element">The element to be checked</param>
		/// <returns>true if the given element is contained in the queue, false otherwise</returns>
		bool Contains(object element);

		/// <summary>
		/// Returns the first element in the queue and removes it from the queue
		/// </summary>
		/// <returns>The first element of the queue</returns>
		object Dequeue();
		/// <summary>
		/// Adds an element at the end of the queue
		/// </summary>
		/// <param name="element">The element to be added</param>
		void Enqueue(object element);
		/// <summary>
		/// Adds an element with a certain priorKey and places the element in a way
		/// that the first element of the queue has the lowest priorKey.
		/// </summary>
		/// <param name="priorKey">The priorKey to be assigned to the element</param>
		/// <param name="element">The element to be added</param>
		void Enqueue(int priorKey, object element);
		/// <summary>
		/// Returns the first element in the queue without removing it from the queue
		/// </summary>
		/// <returns>The first element of the queue</returns>
		object Peek();
		/// <summary>
		/// Returns the first element in the queue without removing it from the queue
		/// </summary>
		/// <param name="priorKey">The priorKey of the fist element of the queue</param>
		/// <returns>The first element of the queue</returns>
		object Peek(out int priorKey);
		/// <summary>
		/// Returns the last element in the queue and removes it from the queue
		/// </summary>
		object ReverseDequeue();
		/// <summary>
		/// Returns the last element in the queue without removing it from the queue
		/// </summary>
		object ReversePeek();
	}
}
