namespace PelnoLor.CommAdapter.Base.Helper
{
	using System;
	using System.Collections;

	/// <summary>
	/// This class represents a first in first out list which supports the 'Contains' function
	/// so it's possible to check if a specific job is already queued
	/// </summary>
	public class CaJobQueue : Queue
	{
		/// <summary>
		/// Returns true if a job is queued.
		/// </summary>
		public bool ExistNextJob
		{
			get
			{
				return (this.Count > 0);
			}
		}

		/// <summary>
		/// Determines whether an element is in the <see cref="Queue"/>.
		/// </summary>
		/// <param name="invokeId">The <see cref="ICaJob.SessionId"/></param>
		/// <returns>
		/// <b>true</b> if invokeId is found in the <see cref="Queue"/>; otherwise, <b>false</b>.
		/// </returns>
		public bool Contains(Guid invokeId)
		{
			// Iterating a snapshot copy keeps the loop independent of later changes to the queue;
			// every element must be an ICaJob or the foreach cast throws.
			object[] jobs = ToArray();
			foreach (ICaJob job in jobs)
            {
                if (job.SessionId == invokeId)
	            {
                    return true;
	            }
            }

            return false;
		}

		/// <summary>
		/// Removes and returns the object at the beginning of the <see cref="Queue"/>
		/// </summary>
		/// <returns>The object that is removed from the beginning of the <see cref="Queue"/>.</returns>
		public new ICaJob Dequeue()
		{
			// An element that is not an ICaJob comes back as null rather than throwing, though the
			// private object overload keeps such elements out.
			return base.Dequeue() as ICaJob;
		}

		/// <summary>
		/// Adds an object to the end of the <see cref="Queue"/>.
		/// </summary>
		public new void Enqueue(ICaJob job)
		{
			base.Enqueue(job);
		}

		/// <summary>
		/// Determines whether the specified job equals one in the <see cref="Queue"/>.
		/// </summary>
		/// <param name="job">The job in the <see cref="Queue"/>.</param>
		/// <returns>true, false</returns>
		public bool Equals(ICaJob job)
		{
			// This compares the job with the queued elements.
			return base.Contains(job);
		}

		/// <summary>
		/// trys to remove the element with the specific invokeId
		/// </summary>
		/// <param name="invokeId">The <see cref="ICaJob.SessionId"/></param>
		/// <returns></returns>
		public ICaJob Remove(Guid invokeId)
		{
			ICaJob element = null;
			
			if (this.Count == 0)
			{
				return null;
			}

			// The queue is rotated through a temporary queue so that all remaining jobs keep their
			// original order after the match is taken out.
			Queue itemQueue = new Queue(this.Count);
			while (this.Count > 0)
			{
				// Only the first job with the matching SessionId is removed; later duplicates stay
				// queued.
				if (((ICaJob)this.Peek()).SessionId == invokeId)
				{
					element = this.Dequeue();
					break;
				}

				itemQueue.Enqueue(this.Dequeue());
			}

			while (this.Count > 0)
			{
				itemQueue.Enqueue(base.Dequeue());
			}

			while (itemQueue.Count > 0)
			{
				base.Enqueue(itemQueue.Dequeue());
			}

			return element;
		}

		/// <summary>
		/// Adds an object to the end of the <see cref="Queue"/>.
		/// </summary>
		private new void Enqueue(object obj)
		{
			base.Enqueue(obj);
		}
	}
}
