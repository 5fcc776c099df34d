using System;
using System.Collections;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.Structure;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Structure
{
	public class Structure
	{
		/// <summary>
		/// The root of the structure tree
		/// </summary>
		public readonly Element Root;

		/// <summary>
		/// Elements of structure with desire to refresh ...
		/// </summary>
		private ArrayList _RefreshDesired;

		/// <summary>
		/// Additional Information that are stored in the device description(and may be available at design time)
		/// as attribute and subnodes of the DeviceModelConfiguration.
		/// This attributes and subnodes describe for example the generation of the menu structur and layout hints
		/// otherwise the menu stucture cannot be modified at design time.
		/// </summary>
		private DeviceModelConfigurationContainer _DeviceModelConfiguration;

		/// <summary>
		/// Standard constructor
		/// </summary>
		/// <param name="dataObject"></param>
		public Structure(IDataObjectBase dataObject)
		{
			// retrieve the device model configuration container
			_DeviceModelConfiguration = GetConfiguration(dataObject);

			if (dataObject is IEDDMenuDataObject)
			{
				Root = new Menu(dataObject as IEDDMenuDataObject,			// menu
					_DeviceModelConfiguration.MenuStructureDepth.Value);	// depth
			}
#if EDD_TYPE_RECORD
			else if (dataObject is EDDRecordDataObject)
            {
				Root = new Record(dataObject as EDDRecordDataObject, null);
            }
#endif
			else if (dataObject != null)
			{
				// simple parameter(no menu)
				Root = new Parameter(dataObject);
			}

			_RefreshDesired = new ArrayList();
		}

		public void NoRefreshDesired()
		{
			foreach (Element item in _RefreshDesired)
			{
				item.DataObject.NoRefreshDesired();
			}
			_RefreshDesired.Clear();
		}

		public void RefreshDesired()
		{
			// determine all elements that are still available in tree
			ArrayList stillAvailable = new ArrayList();
			stillAvailable.Add(Root);
			if (Root is Menu)
			{
				FillChildren(Root as Menu, stillAvailable);
			}

			// any desires to retrieve value from a data object that is not anymore in tree?
			// --> remove them
			ArrayList deleteRefreshDesired = new ArrayList();
			foreach (Element item in _RefreshDesired)
			{
				if (!stillAvailable.Contains(item))
				{
					deleteRefreshDesired.Add(item);
				}
			}
			foreach (Element item in deleteRefreshDesired)
			{
				_RefreshDesired.Remove(item);
				item.DataObject.NoRefreshDesired();
			}

			// are valid data objects defined for all elements?
			// --> refresh them
			for (int i = 0; i < stillAvailable.Count; i++)
			{
				Element element = stillAvailable[i] as Element;
				if ((element != null) && (!_RefreshDesired.Contains(element)) && (element.DataObject != null))
				{
					_RefreshDesired.Add(element);
					element.DataObject.RefreshDesired();
				}
			}
		}

		private void FillChildren(Menu menu, ArrayList list)
		{
			foreach (Element item in menu.Children)
			{
				list.Add(item);
				if (item is Menu)
				{
					FillChildren(item as Menu, list);
				}
			}
		}

		/// <summary>
		/// Determine the container that contains the DeviceModelConfiguration (for the provided container)
		/// </summary>
		/// <param name="dataObject"></param>
		/// <returns></returns>
		private DeviceModelConfigurationContainer GetConfiguration(IDataObjectBase dataObject)
		{
			DeviceModelConfigurationContainer cfg = null;
			IDataObjectTreeNode node = dataObject.Parent as IDataObjectTreeNode;
			if (node != null)
			{
				// Search root
				while (node.Parent != null)
				{
					node = node.Parent;
				}

				// Search subnode with name DeviceModelConfiguration
				IDataObjectTreeNode dmCfg = node.GetSubnode("DeviceModelConfiguration");
				if (dmCfg != null)
				{
					cfg = dmCfg.Container as DeviceModelConfigurationContainer;
				}
			}
			if (cfg == null)
			{
				Log.Error(this, "Cannot find DeviceModelConfiguration container. use default");
				cfg = new DeviceModelConfigurationContainer();
			}
			return cfg;
		}

		/// <summary>
		/// Converts the structure to an StructureValue.
		/// </summary>
		/// <returns></returns>
		public StructureValue GetValue()
		{
			BrinoLin.Extension.EDDDataTypes.StructureValue value = new BrinoLin.Extension.EDDDataTypes.StructureValue(
				Root.GetValue());

			return value;
		}
	}
}
