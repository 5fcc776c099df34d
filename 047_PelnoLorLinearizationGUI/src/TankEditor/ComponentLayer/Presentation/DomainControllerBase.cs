/*
 * Gives each controller a fixed view-model reference prefix and sends commands to bindings.
 * HandleCommand finds the binding for the event value's reference ID in the environment's command
 * manager and passes the event on.
 */
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Arguments;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.PresentationLayer;
using IXRORO.Interface;
using PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.Tank;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation
{
	public abstract class DomainControllerBase  : ElementControllerBase
	{
		protected string viewModelRefPrefix;

		protected DomainControllerBase(IControllerEnvironment env, string viewModelRefPrefix) : base(env)
		{
			this.viewModelRefPrefix = viewModelRefPrefix;
		}

		public string ViewModelRefPrefix
		{
			get
			{
				return this.viewModelRefPrefix;
			}
		}

		public CommandManager CommandManager
		{
			get
			{
				return env.CommandManager;
			}
		}

		/// <summary>
		/// By default every data change is accepted; derived controllers can override this.
		/// </summary>
		public virtual bool HandleDataChange(IPCSWValue data)
		{
			return true;
		}

		public override bool HandleCommand(IPCSWEventArgs args)
		{
			ViewModelCommandBinding binding = this.CommandManager.LookupBinding(args.PCSWValue.ReferenceID);

			// Returns false both when no binding exists for the ID and when the binding declines
			// the event.
			if((binding != null) && binding.HandleEvent(args))
			{
				return true;
			}

			return false;
		}
	}
}
