namespace PelnoLor.BaseLib.GUI.Presentation
{
	using System;
	using System.Reflection;
	using System.Windows.Forms;

	using IXRORO.DevXPress.XtraBars;
	using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
	using PelnoLor.BaseLib.GUI.Interfaces.Presentation.Controls;
	using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

	/// <summary>
	/// A command of a module screen: a bar item or a button of its container, named by the command,
	/// whose state the target's handler "On&lt;name&gt;UpdateUI(sender, e)" sets each time the screen
	/// updates its commands.
	/// </summary>
	public class UICommand : IUICommand
	{
		private readonly Control target;
		private readonly IBaseControl container;
		private readonly string name;
		private readonly MethodInfo updateHandler;

		public UICommand(Control target, IBaseControl container, string name)
		{
			this.target = target;
			this.container = container;
			this.name = name;
			if (target != null)
			{
				updateHandler = target.GetType().GetMethod("On" + name + "UpdateUI",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.IgnoreCase,
					null, new Type[] { typeof(object), typeof(EventArgs) }, null);
			}
		}

		/// <summary>The command's name: the unique id of its bar item or the name of its button.</summary>
		public string Name
		{
			get { return name; }
		}

		/// <summary>The bar item of the command when its container is a bar, else null.</summary>
		public BarItem MenuItem
		{
			get
			{
				IBarControl bar = container as IBarControl;
				return bar != null ? bar.GetItemById(name) : null;
			}
		}

		/// <summary>The control of the container named by the command (or by the command and "Button").</summary>
		public Control Button
		{
			get
			{
				Control parent = container as Control;
				if (parent == null)
				{
					return null;
				}
				Control[] found = parent.Controls.Find(name, true);
				if (found.Length == 0)
				{
					found = parent.Controls.Find(name + "Button", true);
				}
				return found.Length > 0 ? found[0] : null;
			}
		}

		/// <summary>Lets the target's update handler set the command's state.</summary>
		public void Update()
		{
			if (updateHandler != null && !target.IsDisposed)
			{
				updateHandler.Invoke(target, new object[] { this, EventArgs.Empty });
			}
		}
	}
}
