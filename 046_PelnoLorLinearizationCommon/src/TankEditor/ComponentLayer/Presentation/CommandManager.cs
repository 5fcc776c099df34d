/*
 * Keeps commands and view-model bindings in two tables, keyed by the command's UniqueId and the
 * binding's ViewModelRef. Adding a command initializes it with the manager's current active state.
 * Activate or Deactivate later push a change of that state to every stored command. Removing an
 * entry disposes it, and Dispose(true) disposes all bindings before all commands.
 */
using System.Collections;
using IXRORO.ComponentLayer.Presentation;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation
{
	public class CommandManager
	{
		~CommandManager()
		{
			Dispose(false);
		}

		public void Activate()
		{
			if (!active)
			{
				active = true;

				foreach (TankCommand tankCommand in commands.Values)
				{
					tankCommand.Active = true;
				}
			}
		}

		public void AddBinding(ViewModelCommandBinding binding)
		{
			// Indexer assignment replaces any binding already stored under the same ViewModelRef
			// instead of throwing; Initialize then subscribes it and pushes the current state.
			bindings[binding.ViewModelRef] = binding;
			binding.Initialize();
		}

		public void AddCommand(TankCommand tankCommand)
		{
			// Hashtable.Add throws ArgumentException if a command with the same UniqueId is
			// already stored.
			commands.Add(tankCommand.UniqueId, tankCommand);
			tankCommand.Initialize(active);
		}

		public void Deactivate()
		{
			if (active)
			{
				active = false;

				foreach (TankCommand tankCommand in commands.Values)
				{
					tankCommand.Active = false;
				}
			}
		}

		public void Dispose()
		{
			Dispose(true);
		}

		public ViewModelCommandBinding LookupBinding(string viewModelRef)
		{
			if (bindings.ContainsKey(viewModelRef))
			{
				return (ViewModelCommandBinding)bindings[viewModelRef];
			}
			else
			{
				return null;
			}
		}

		public TankCommand LookupCommand(string commandId)
		{
			if (commands.ContainsKey(commandId))
			{
				return (TankCommand)commands[commandId];
			}
			else
			{
				return null;
			}
		}

		public void RemoveBinding(ViewModelCommandBinding binding)
		{
			string viewModelRef = binding.ViewModelRef;

			// The reference check means a binding that was already replaced under the same key
			// does not remove its replacement.
			if ((bindings.ContainsKey(viewModelRef)) && (bindings[viewModelRef] == binding))
			{
				bindings.Remove(viewModelRef);
				binding.Dispose();
			}
		}

		public void RemoveBinding(string viewModelRef)
		{
			if (bindings.ContainsKey(viewModelRef))
			{
				ViewModelCommandBinding binding = (ViewModelCommandBinding)bindings[viewModelRef];

				bindings.Remove(viewModelRef);
				binding.Dispose();
			}
		}

		public void RemoveCommand(TankCommand tankCommand)
		{
			string commandId = tankCommand.UniqueId;

			if ((commands.ContainsKey(commandId)) && (commands[commandId] == tankCommand))
			{
				commands.Remove(commandId);
				tankCommand.Dispose();
			}
		}

		public virtual void RemoveCommand(string commandId)
		{
			if (commands.ContainsKey(commandId))
			{
				TankCommand tankCommand = (TankCommand)commands[commandId];

				commands.Remove(commandId);
				tankCommand.Dispose();
			}
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (bindings != null)
				{
					// Bindings are disposed first, so they unsubscribe from commands that have not
					// yet been disposed.
					foreach (CommandBinding binding in bindings.Values)
					{
						binding.Dispose();
					}

					bindings.Clear();
				}

				if (commands != null)
				{
					foreach (TankCommand tankCommand in commands.Values)
					{
						tankCommand.Dispose();
					}

					commands.Clear();
				}
			}
		}


		private readonly Hashtable bindings = new Hashtable();
		private readonly Hashtable commands = new Hashtable();
		/// <summary>
		/// Starts false, so commands added before the first Activate are initialized inactive.
		/// </summary>
		private bool active = false;
	}
}
