namespace PelnoLor.BaseLib.GUI.PresentationModel
{
	using System;

	using BrinoLin.BasicDataTypes;
	using BrinoLin.Services.Application.DataAccess;
	using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

	using PelnoLor.BaseLib.GBO.Interfaces.Ports;
	using PelnoLor.BaseLib.GUI.Interfaces;

	/// <summary>
	/// The observer of one data object of a module's port: it subscribes the object through a
	/// <see cref="BaseSubscriptionContainer"/>, is enabled once the subscription stands and hands each
	/// published value (the <see cref="SubscriptionData"/>) to its callbacks.
	/// </summary>
	public class SubscriptionObserver : IObserver
	{
		private readonly BaseSubscriptionContainer _Container;
		private readonly int _ClientReference;
		private object _Value;
		private int _UpdatesCount;

		public SubscriptionObserver(string name, int clientReference, BaseSubscriptionContainer container)
		{
			Name = name;
			_ClientReference = clientReference;
			_Container = container;
			_Container.Name = name;
		}

		public event ObserverEventHandler ValueChanged;

		public bool Enabled { get; set; }

		public bool Failed { get; set; }

		public string Name { get; set; }

		public object Value
		{
			get { return _Value; }
		}

		public int UpdatesCount
		{
			get { return _UpdatesCount; }
		}

		/// <summary>Subscribes the data object on the port alias.</summary>
		public void Subscribe(IDynamicPortBase port, string portAlias)
		{
			_Container.AddClientNotification(_ClientReference, OnPublished);
			_Container.Sequence_BaseSubscriptionContainerSubscribeData(null,
				new DataReference[] { new DataReference(new DataObjectReferenceValue(Name), _ClientReference) },
				portAlias, Name, OnSubscribed);
		}

		private void OnSubscribed(IDynamicPortBase port, string portAlias, string observerVariable)
		{
			Failed = !_Container.Subscribed;
			Enabled = _Container.Subscribed;
			_Container.Publish();
		}

		private void OnPublished(BaseSubscriptionContainer container, SubscriptionData subscriptionData)
		{
			_Value = subscriptionData;
			_UpdatesCount++;
			PerformValueChanged(this);
		}

		public void PerformValueChanged(IObserver observer)
		{
			ObserverEventHandler valueChanged = ValueChanged;
			if (valueChanged != null)
			{
				valueChanged(this, observer);
			}
		}

		public void RemoveCallback(ObserverEventHandler callback)
		{
			ValueChanged -= callback;
		}

		public void Dispose()
		{
			Enabled = false;
			ValueChanged = null;
			_Container.RemoveClientNotification(_ClientReference, OnPublished);
			_Container.Dispose();
		}
	}
}
