/*
 * Holds a culture that can be shared by reference across appdomains. A root instance stores the
 * culture and raises CultureChanged. A child built with a parent forwards every set to the parent
 * and copies the parent's culture whenever it is notified. Changes thus flow up to the root and
 * back down to all children.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using System.ComponentModel;

namespace BrinoLin.Infrastructure.Localization
{
	public sealed class CrossProcessCultureInfo : MarshalByRefObject
	{
		private System.Globalization.CultureInfo culture;
		private readonly CrossProcessCultureInfo parent;

		public CrossProcessCultureInfo()
		{
			this.culture = null;
			this.parent = null;
		}

		public CrossProcessCultureInfo(CrossProcessCultureInfo parent)
		{
			DbC.RequireParameterNotNull(this, parent);
			this.parent = parent;
			this.parent.AttachCultureChangedEventHandler(
				new EventHandler(this.OnParentCultureChanged));
			this.culture = this.parent.Culture;
		}


		public System.Globalization.CultureInfo Culture
		{
			get
			{
				return this.culture;
			}
			set
			{
				// A child never stores a set value directly; it sees the value only through
				// OnParentCultureChanged, after the root accepts it.
				if (this.parent != null)
				{
					this.parent.Culture = value;
				}
				else
				{
					// Null-safe inequality check, so the event fires only on a real change, such
					// as null to a culture or one culture to a different one.
					if (this.culture == null ? value != null : !this.culture.Equals(value))
					{
						this.culture = value;
						OnCultureChanged();
					}
				}
			}
		}


		public event System.EventHandler CultureChanged;


		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public void AttachCultureChangedEventHandler(EventHandler handler)
		{
			DbC.RequireParameterNotNull(this, handler);
			this.CultureChanged += handler;
		}


		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public void OnParentCultureChanged(object sender, EventArgs e)
		{
			if (this.parent != null)
			{
				this.culture = this.parent.Culture;
				OnCultureChanged();
			}
		}


		private void OnCultureChanged()
		{
			EventHandler handlers = this.CultureChanged;
			if (handlers == null)
			{
				return;
			}
			// A child whose appdomain is gone is detached, so the children after it still hear of
			// the change.
			foreach (EventHandler handler in handlers.GetInvocationList())
			{
				try
				{
					handler(this, EventArgs.Empty);
				}
				catch (AppDomainUnloadedException)
				{
					// Removing the handler inside the loop does not disturb it, because the loop
					// walks the snapshot returned by GetInvocationList.
					this.CultureChanged -= handler;
				}
				catch (System.Runtime.Remoting.RemotingException)
				{
					this.CultureChanged -= handler;
				}
			}
		}


		public override object InitializeLifetimeService()
		{
			return null; // lease never expires.
		}
	}
}
