/*
 * Connects one TankCommand to a presentation element. A subclass supplies the five On*Changed
 * methods that push command state outward, and this base class wires them to the command's events.
 * Initialize subscribes and then calls each On* method once, so the element starts in step with
 * the command's current state. Dispose(true) unsubscribes and drops both references.
 */
namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation
{
	public abstract class CommandBinding
	{
		public  TankCommand TankCommand
		{
			get { return command; }
		}

		/// <summary>
		/// Only stores the references; no events are subscribed until Initialize is called.
		/// </summary>
		protected CommandBinding(TankCommand command, IDataChangeNotification dataChangeSink)
		{
			this.command = command;
			this.dataChangeSink = dataChangeSink;
		}

		/// <summary>
		/// The finalizer passes false, so nothing is unsubscribed or cleared on that path.
		/// </summary>
		~CommandBinding()
		{
			Dispose(false);
		}

		public void Dispose()
		{
			Dispose(true);
		}

		public virtual void Initialize()
		{
			command.LabelChanged += HandleLabelChanged;
			command.AccessibleChanged += HandleAccessibleChanged;
			command.VisibleChanged += HandleVisibleChanged;
			command.BackColorChanged += HandleBackColorChanged;
			command.EnableChanged += HandleEnableChanged;

			OnLabelChanged();
			OnAccessibleChanged();
			OnVisibleChanged();
			OnBackColorChanged();
			OnEnableChanged();
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				command.LabelChanged -= HandleLabelChanged;
				command.AccessibleChanged -= HandleAccessibleChanged;
				command.VisibleChanged -= HandleVisibleChanged;
				command.BackColorChanged -= HandleBackColorChanged;
				command.EnableChanged -= HandleEnableChanged;
				command = null;
				dataChangeSink = null;
			}
		}

		protected virtual void Execute()
		{
			command.Execute();
		}

		/// <summary>
		/// Exceptions from the subclass update are swallowed, so they do not propagate out of the
		/// event raise and stop later subscribers from running.
		/// </summary>
		protected virtual void HandleAccessibleChanged(TankCommand sender)
		{
			try
			{
				OnAccessibleChanged();
			}
			catch
			{
			}
		}

		protected virtual void HandleBackColorChanged(TankCommand sender)
		{
			try
			{
				OnBackColorChanged();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Unlike the other handlers, any exception from OnEnableChanged propagates to the code
		/// that raised the event.
		/// </summary>
		protected virtual void HandleEnableChanged(TankCommand sender)
		{
			OnEnableChanged();
		}

		protected virtual void HandleLabelChanged(TankCommand sender)
		{
			try
			{
				OnLabelChanged();
			}
			catch
			{
			}
		}

		protected virtual void HandleVisibleChanged(TankCommand sender)
		{
			try
			{
				OnVisibleChanged();
			}
			catch
			{
			}
		}

		protected abstract void OnAccessibleChanged();
		protected abstract void OnBackColorChanged();
		protected abstract void OnEnableChanged();
		protected abstract void OnLabelChanged();
		protected abstract void OnVisibleChanged();

		protected TankCommand command;
		protected IDataChangeNotification dataChangeSink;
	}
}
