using System.Collections;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	/// <summary>
	/// Keeps pairs of offline and online data objects (those flagged AutoSynchronizeOnlineOffline)
	/// at the same value: a value change of one member of a pair is copied to the other.
	/// </summary>
	public class AutoSyncDataObjects : ISyncSubscriber
	{
		/// <summary>
		/// Each member of a pair maps to the other one.
		/// </summary>
		private readonly Hashtable _partners = new Hashtable();

		/// <summary>
		/// Set while a value is copied, so the change indication of the copy is not copied back.
		/// </summary>
		private bool _copying = false;

		public void Add(IAttribute offlineDataObject, IAttribute onlineDataObject)
		{
			_partners[offlineDataObject] = onlineDataObject;
			_partners[onlineDataObject] = offlineDataObject;
			offlineDataObject.AddListeningSubscriber(this);
			onlineDataObject.AddListeningSubscriber(this);
		}

		public void Clear()
		{
			foreach (IAttribute dataObject in _partners.Keys)
			{
				dataObject.RemoveListeningSubscriber(this);
			}
			_partners.Clear();
		}

		public void ChangedIndication(object sender, IPublishingReasons reason, object argument)
		{
			IAttribute partner = _partners[sender] as IAttribute;
			if (_copying || partner == null || !reason.ValueChanged)
				return;

			_copying = true;
			try
			{
				partner.VariantValue = ((IAttribute)sender).VariantValue;
			}
			finally
			{
				_copying = false;
			}
		}
	}
}
