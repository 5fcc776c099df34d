/*
 * Registry that owns tank commands keyed by UniqueId and view-model bindings keyed by
 * ViewModelRef, plus one active flag shared by all registered commands. AddCommand initializes a
 * command with the current flag, and Activate and Deactivate push a new flag to every command only
 * when it actually changes. Removing an entry or disposing the manager disposes the removed
 * objects, so whatever is added here is owned by the manager.
 */
using System.Collections;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation
{
    public class CommandManager
    {
        private readonly Hashtable bindings = new Hashtable();
        private readonly Hashtable commands = new Hashtable();

        #region Destructor

        ~CommandManager()
        {
            Dispose(false);
        }

        #endregion Destructor

        /// <summary>
        /// Starts false, so commands added before the first Activate are initialized as inactive.
        /// </summary>
        private bool active;

        #region Methods

        public void Activate()
        {
            if (active != true)
            {
                active = true;
                foreach (TankCommand cmd in commands.Values)
                {
                    cmd.Active = true;
                }
            }
        }

        public void AddBinding(ViewModelCommandBinding binding)
        {
            // A second binding with the same ViewModelRef replaces the first in the table; the
            // first is not disposed by this call.
            bindings[binding.ViewModelRef] = binding;
            binding.Initialize();
        }

        public void AddCommand(TankCommand tankCommand)
        {
            // Unlike bindings, a duplicate UniqueId makes Hashtable.Add throw ArgumentException,
            // before the command is initialized.
            commands.Add(tankCommand.UniqueId, tankCommand);
            tankCommand.Initialize(active);
        }

        public void Deactivate()
        {
            if (active)
            {
                active = false;
                foreach (TankCommand cmd in commands.Values)
                {
                    cmd.Active = false;
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        public ViewModelCommandBinding LookupBinding(string viewModelRef)
        {
            return bindings.ContainsKey(viewModelRef) ? (ViewModelCommandBinding)bindings[viewModelRef] : null;
        }

        public TankCommand LookupCommand(string commandId)
        {
            return commands.ContainsKey(commandId) ? (TankCommand)commands[commandId] : null;
        }

        public void RemoveBinding(ViewModelCommandBinding binding)
        {
            string viewModelRef = binding.ViewModelRef;
            // The identity check means that removing a stale binding that was replaced under the
            // same reference neither removes nor disposes its replacement.
            if (bindings.ContainsKey(viewModelRef) && bindings[viewModelRef] == binding)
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
            if (commands.ContainsKey(commandId) && commands[commandId] == tankCommand)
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

        /// <summary>
        /// With disposing false, as from the finalizer, nothing is touched.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (bindings != null)
                {
                    // Bindings are disposed first, so each one unhooks from its command before the
                    // commands themselves are disposed.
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

        #endregion Methods
    }
}
