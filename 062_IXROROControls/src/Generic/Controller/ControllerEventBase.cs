/*
 * Holds a controller's user event with its sender, plus named string properties that can be added
 * and read later.
 */
using System;
using System.Collections;
using IXRORO.Interface.WinFormBase.Controls.Generic.Controller;
using IXRORO.Interface.WinFormBase.Controls.Generic.Management.Strategy;

namespace IXRORO.Controls.Generic.Controller
{
	public class ControllerEventBase : IControllerEvent
	{
		private readonly UserEvent @event;
		private readonly IController sender;
		private readonly IDictionary properties; 
		public ControllerEventBase(IController sender, UserEvent  @event) 
			{
			this.@event = @event;
			this.sender = sender;
			
			properties = new Hashtable();
		}
      #region IControllerEvent Members
				
		public IController GetSender()
		{
			return sender;
		}

		public UserEvent GetEvent ()
		{
			return @event;
		}

		/// <summary>
		/// Overwrites an existing name, so each name keeps only its last value.
		/// </summary>
		public void AddProperty (string name, string val) 
		{
			if (!properties.Contains (name)) 
			{
				properties.Add (name, val);
			} 
			else 
			{
				properties[name] = val;
			}
		}
		/// <summary>
		/// Returns whether the name exists and only then sets val, so a missing name leaves the
		/// caller's value as it was.
		/// </summary>
		public bool GetProperty (string name, ref string val) 
		{
			bool ret = properties.Contains (name);
			
			if (ret) 
			{
				val = properties[name] as string;
			}
			return ret;
		}
		#endregion	
	}
}
