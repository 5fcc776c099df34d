namespace IXRORO.ComponentLayer.Presentation
{
	using System;
	using System.Collections;
	using IXRORO.Interface;
	using IXRORO.Interface.Data.Arguments;

	/// <summary>
	/// Stores the notifications of the attached notifier until the attached trigger fires its update,
	/// then sends them on in the order they came in.
	/// </summary>
	public class ChangeBuffer : IBuffer
	{
		private readonly Queue buffered = new Queue();
		private ITrigger trigger;
		private INotification notifier;

		public event PCSWEventHandler PCSWNotify;

		public void AttachTrigger(ITrigger trigger)
		{
			DetachTrigger();
			this.trigger = trigger;
			if (trigger != null) { trigger.TriggerUpdate += OnTriggerUpdate; }
		}

		public void DetachTrigger()
		{
			if (trigger != null) { trigger.TriggerUpdate -= OnTriggerUpdate; }
			trigger = null;
		}

		public void AttachNotifier(INotification notifier)
		{
			DetachNotifier();
			this.notifier = notifier;
			if (notifier != null) { notifier.PCSWNotify += SendNotification; }
		}

		public void DetachNotifier()
		{
			if (notifier != null) { notifier.PCSWNotify -= SendNotification; }
			notifier = null;
		}

		public void SendNotification(object sender, IPCSWEventArgs args)
		{
			lock (buffered) { buffered.Enqueue(new DictionaryEntry(sender, args)); }
		}

		private void OnTriggerUpdate(object sender, EventArgs e)
		{
			while (true)
			{
				DictionaryEntry entry;
				lock (buffered)
				{
					if (buffered.Count == 0) { return; }
					entry = (DictionaryEntry)buffered.Dequeue();
				}
				PCSWEventHandler handler = PCSWNotify;
				if (handler != null) { handler(entry.Key, (IPCSWEventArgs)entry.Value); }
			}
		}
	}
}
