using System;
using System.Collections;
using IXRORO.Interface.Data;

namespace IXRORO.ComponentLayer.Data.Arguments
{
	/// <summary>
	/// This EventArg class will fire the event commanded by behavior
	/// </summary>
	[Serializable]
	public class PCSWEventArgsCommand : PCSWEventArgs, ICommand
	{
		#region Private fields

		private readonly EhAction executeMethod;
		private readonly Func canExecuteMethod;
		/// <summary>
		/// Stays null until the first CanExecuteChanged subscriber; the add accessor passes it by
		/// reference so the helper can create it.
		/// </summary>
		private ArrayList canExecuteChangedHandlers;

		#endregion //Private fields

		/// <summary>
		/// initializes a new instance of the <see cref="PCSWEventArgsCommand" /> class with the given value
		/// </summary>
		/// <param name="cmd">command</param>
		/// <param name="value">value</param>
		/// <param name="executeMethod">executed method</param>
		/// <param name="canExecuteMethod">executable method</param>
		/// <summary>
		/// A command that carries its value only; executing it does nothing.
		/// </summary>
		public PCSWEventArgsCommand(object cmd, IPCSWValue value)
			: this(cmd, value, null, null)
		{
		}

		public PCSWEventArgsCommand(object cmd, IPCSWValue value, EhAction executeMethod, Func canExecuteMethod)
			: base(null, value)
		{
			Command = cmd;

			this.executeMethod = executeMethod;
			// Null is allowed; CanExecute then always returns true.
			this.canExecuteMethod = canExecuteMethod;
		}

		#region public Properties

		/// <summary>
		/// Gets the command.
		/// </summary>
		/// <value>The command.</value>
		public object Command { get; private set; }

		#endregion //public Properties

		#region Public Methods

		/// <summary>
		/// Raises the can execute changed.
		/// </summary>
		public void RaiseCanExecuteChanged()
		{
			OnCanExecuteChanged();
		}

		protected virtual void OnCanExecuteChanged()
		{
			// May run before any subscription, so the handler list can still be null here.
			CommandManagerHelper.CallWeakReferenceHandlers(canExecuteChangedHandlers);
		}

		#endregion //Public Methods

		#region Command Members

		/// <summary>
		/// Occurs when [can execute changed].
		/// </summary>
		public event EventHandler CanExecuteChanged
		{
			add
			{
				CommandManagerHelper.AddWeakReferenceHandler(ref canExecuteChangedHandlers, value, 2);
			}
			remove
			{
				CommandManagerHelper.RemoveWeakReferenceHandler(canExecuteChangedHandlers, value);
			}
		}

		/// <summary>
		/// Determines whether the specified parameter can execute.
		/// if no can execute method is set, the command can always execute
		/// </summary>
		public bool CanExecute(object parameter)
		{
			// if can execute is false then the command bahevior will not call the ICommandExecute
			return canExecuteMethod == null || canExecuteMethod();
		}

		/// <summary>
		/// Executes the specified parameter.
		/// </summary>
		/// <param name="parameter">The parameter.</param>
		public void Execute(object parameter)
		{
			// A null delegate makes Execute do nothing. The parameter is passed on as ICommand, so
			// an argument of any other type arrives as null.
			if (executeMethod != null)
				executeMethod(parameter as ICommand);
		}

		#endregion //Command Members
	}
}
