/*
 * Base for controllers that hold a controller environment, keep an active flag and turn typed
 * property values into data changes. Activate and Deactivate call OnActiveChanged only when the
 * flag actually flips, so repeated calls do nothing. Each Change*Data helper builds a reference
 * path from a view-model reference and a property name. It wraps the value in a matching typed
 * value with that path and passes it to ChangeData, which does nothing here unless a derived class
 * overrides it.
 */
using System.Collections;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Arguments;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.PresentationLayer;
using IXRORO.Interface;
using PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.Tank;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation
{
	public abstract class ElementControllerBase
	{
		protected IControllerEnvironment env;
		protected bool active;

		protected ElementControllerBase(IControllerEnvironment env)
		{
			this.env = env;
		}

		/// <summary>
		/// The finalizer passes false, so the environment is left as it is; only an explicit
		/// Dispose clears it.
		/// </summary>
		~ElementControllerBase()
		{
			Dispose(false);
		}

		public TankManager TankManager
		{
			get
			{
				return env.TankManager;
			}
		}

		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Once the environment is dropped, members that read env, such as TankManager and
				// NotifyDataChange, can no longer be used.
				env = null;
			}
		}

		public virtual void Activate()
		{
			if (active)
				return;

			active = true;
			OnActiveChanged();
		}

		public virtual void Deactivate()
		{
			if (!active)
				return;

			active = false;
			OnActiveChanged();
		}

		public abstract bool HandleCommand(IPCSWEventArgs args); //Has to be implemented in derived class

		protected virtual void ChangeData(IPCSWValue data)
		{
			//Viewmodel will take care of updating model.
		}

		protected virtual void ChangeInt32Data(string viewModelRef, string propertyName, int data)
		{
			string refPath = BaseDataReferences.BuildReferencePath(viewModelRef,propertyName);
			this.ChangeData(new PCSWValueInt32(refPath, string.Empty, data));
		}

		protected virtual void ChangeStringData(string viewModelRef, string propertyName, string data)
		{
			string refPath = BaseDataReferences.BuildReferencePath(viewModelRef,propertyName);
			this.ChangeData(new PCSWValueString(refPath, string.Empty, data));
		}

		protected virtual void ChangeBooleanData (string viewModelRef, string propertyName, bool data)
		{
			string refPath = BaseDataReferences.BuildReferencePath(viewModelRef,propertyName);
			this.ChangeData(new PCSWValueBoolean(refPath, data));
		}

		protected virtual void ChangeListData(string viewModelRef, string propertyName, ArrayList data)
		{
			string refPath = BaseDataReferences.BuildReferencePath(viewModelRef, propertyName);
			this.ChangeData(new PCSWValueList(refPath, data));
		}

		protected virtual void ChangeHashtableData(string viewModelRef, string propertyName, Hashtable data)
		{
			string refPath = BaseDataReferences.BuildReferencePath(viewModelRef, propertyName);
			this.ChangeData(new PCSWValueHashtable(refPath, data));
		}

		private void NotifyDataChange(IPCSWValue data)
		{
			// Logs the entry first, then hands the value to the environment, which delivers the
			// change notification.
			IXRORO.Log.Enter(this, "NotifyDataChange");
			env.NotifyDataChange(data);
		}

		protected virtual void OnActiveChanged()
		{
		}
	}
}
