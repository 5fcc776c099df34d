using System;
using System.Collections;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Filters;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;
using ObjectValue = BrinoLin.Extension.Frameworks.DataObjects.ObjectValue;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes
{
	/// <summary>
	/// Primarily used for setting up the FF communication for the FF function blocks.
	/// 
	/// This attribute is used to mark a DataObjectContainer as the top level container of a FF function block.
	/// 
	/// Constructors:<br />
	/// 1. uint blockAddress (, uint index) --> the block is addressed by its block address (plus an optional start index), profile and profile revision are 0
	/// 2. ushort profile, ushort profileRevision (, uint index) --> see CommunicationConfigFFBlockProfileAttribute, the block address is 0 and the block is addressed by profile, profile revision and instance number
	/// 
	/// After applying the FF Communication Attributes to all data objects in the container,
	/// the device filters are added to the data object templates if neccessary.
	/// </summary>
	[AttributeUsage (AttributeTargets.Field, AllowMultiple = true)]
	public class CommunicationConfigFFBlockAttribute : DataObjectContainerAttributeBase
	{
		#region Members

		/// <summary>
		/// the FF block address
		/// </summary>
		private readonly uint _blockAddress;

		/// <summary>
		/// a start index 
		/// </summary>
		private readonly uint _blockStartIndex;

		/// <summary>
		/// the FF block profile
		/// </summary>
		private readonly ushort _profile;

		/// <summary>
		/// the FF block profile revision
		/// </summary>
		private readonly ushort _profileRevision;

		/// <summary>
		/// helper to restore the handling attributes
		/// </summary>
		private bool _restoreHandling;

		/// <summary>
		/// helper to restore the handling attributes
		/// </summary>
		private bool _handlingRead;

		/// <summary>
		/// helper to restore the handling attributes
		/// </summary>
		private bool _handlingWrite;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a CommunicationConfigFFBlockAttribute.
		/// In this case the block has a well-known block address.
		/// </summary>
		/// <param name="blockAddress">the FF block address</param>
		public CommunicationConfigFFBlockAttribute (uint blockAddress) :
			this (blockAddress, 0, 0, 0)
		{
		}

		/// <summary>
		/// Initializes a CommunicationConfigFFBlockAttribute.
		/// In this case the block address is offset by a start index.
		/// </summary>
		/// <param name="blockAddress">the FF block address</param>
		/// <param name="index">the index at the start of the block</param>
		public CommunicationConfigFFBlockAttribute (uint blockAddress, uint index) :
			this (blockAddress, 0, 0, index)
		{
		}

		/// <summary>
		/// Initializes a CommunicationConfigFFBlockAttribute
		/// </summary>
		/// <param name="blockAddress">the FF block address</param>
		/// <param name="profile">the FF block profile</param>
		/// <param name="profileRevision">the FF block profile revision</param>
		/// <param name="index">the index at the start of the block</param>
		protected CommunicationConfigFFBlockAttribute (uint blockAddress, ushort profile, ushort profileRevision, uint index)
		{
			_blockAddress = blockAddress;
			_profile = profile;
			_profileRevision = profileRevision;
			_blockStartIndex = index;
			_restoreHandling = false;
			_handlingRead = false;
			_handlingWrite = false;
		}

		#endregion

		#region Override from DataObjectContainerAttributeBase

		/// <summary>
		/// Calls for the container all apllices "CommunicationConfigFF..." attributes.
		/// 
		/// Then the device filter (if any) are added to the communication tree.
		/// </summary>
		/// <param name="container">the FF block container</param>
		public override void ApplyToContainer (IDataObjectContainer container)
		{
			IDataObjectTreeNode treenode = container.Treenode;
			int emptyDataObjectCount = 0;
			// Every parameter and member of this block uses the container's local instance number
			// for profile addressing.
			int instanceNumber = (int) container.Treenode.LocalInstanceNumber;

			container.Treenode.CommunicationType = CommunicationType.FFH1;
			BlockContainerBase blockContainer = container as BlockContainerBase;
			// BlockInfo exists only on BlockContainerBase. Any other container type fails here,
			// before the block data is written.
			DbC.Require (this, blockContainer != null, "Container with the FF communication attribute must be derived from BlockContainerBase: " + container.FullName);
			blockContainer.BlockInfo.Index = _blockAddress;
			blockContainer.BlockInfo.Profile = _profile;
			blockContainer.BlockInfo.ProfileRevision = _profileRevision;

			// Only containers whose names end with "]" are treated as instances of an array of
			// blocks, and only they get an instance number in BlockInfo. The other containers keep
			// the default instance.
			if ( container.Name.EndsWith ("]"))
			{
				blockContainer.BlockInfo.Instance = instanceNumber;
			}

			// These positions are stored so that the subnodes below can skip sizeless top-level
			// data objects when they compute their index.
			ArrayList dataObjectsWithOutSize = new ArrayList ();

			foreach (DataObjectBase dataObject in treenode.DataObjects)
			{
				if (dataObject.Size != null)
				{
					// Data objects without a size take no FF index, so later parameters close the
					// gap. For example, if positions 0 to 3 exist and position 1 has no size,
					// position 3 gets index 2.
					uint index = (uint) (dataObject.Position - emptyDataObjectCount);

					// Applying the read and write attributes can overwrite IsDeviceReadable and
					// IsDeviceWritable. The original flags are saved here and put back afterwards.
					// If both flags were false, nothing is restored, and the values set by the
					// attributes stay.
					SaveHandling (dataObject);

					// Every parameter gets both a read and a write address configuration. The
					// actual access is governed by the restored handling flags.
					CommunicationConfigFFAttribute attributeRead = newCommConfig (instanceNumber, index, 0, dataObject.Size, false, true);
					attributeRead.ApplyToDataObject (dataObject);

					CommunicationConfigFFAttribute attributeWrite = newCommConfig (instanceNumber, index, 0, dataObject.Size, false, false);
					attributeWrite.ApplyToDataObject (dataObject);

					RestoreHandling (dataObject);
					SetCommunicationFilter (dataObject);
				}
				else
				{
					emptyDataObjectCount++;
					dataObjectsWithOutSize.Add (dataObject.Position);
				}
			}

			foreach (DataObjectTreeNode childTreenode in treenode.Subnodes)
			{
				// The gap count is recounted for each subnode. Only sizeless top-level data
				// objects at positions before the subnode's own position lower its index.
				emptyDataObjectCount = 0;

				foreach (int bit in dataObjectsWithOutSize)
				{
					if (bit < childTreenode.Position) 
					{
						emptyDataObjectCount++;
					}
				}

				uint subIndex1 = (uint) (childTreenode.Position - emptyDataObjectCount);

				int emptyDataObjectCount2 = 0;

				bool hadDataObjectWithoutSize = false;

				foreach (DataObjectBase childDataObject in childTreenode.DataObjects)
				{
					// Sub indices start at 1, so the member at position 0 gets sub index 1.
					// Sizeless members before it are subtracted, and the local instance number
					// shifts the value further.
					uint subIndex2 = (uint) (childDataObject.Position - emptyDataObjectCount2 + 1);

					subIndex2 += childDataObject.LocalInstanceNumber;

					if (childDataObject.Size != null)
					{
						hadDataObjectWithoutSize = true;
						SaveHandling (childDataObject);

						// Members of a record or array share their parent's index (subIndex1) and
						// are told apart by subIndex2.
						CommunicationConfigFFAttribute attributeRead = newCommConfig (instanceNumber, subIndex1, subIndex2, childDataObject.Size, true, true);
						attributeRead.ApplyToDataObject (childDataObject);

						CommunicationConfigFFAttribute attributeWrite = newCommConfig (instanceNumber, subIndex1, subIndex2, childDataObject.Size, true, false);
						attributeWrite.ApplyToDataObject (childDataObject);

						RestoreHandling (childDataObject);
						SetCommunicationFilter (childDataObject);
					}
					else
					{
						// Members without a size must all come before any member with a size.
						// Otherwise the subtraction above would not produce consecutive sub
						// indices.
						DbC.Assert (this, hadDataObjectWithoutSize == false, "non communication Dataobjects has to be in a compact group at the head of container: " + childDataObject.Name);					
						emptyDataObjectCount2++;
					}
				}

				// FF allows only one level of records or arrays below a block parameter. A subnode
				// with its own subnodes fails this assertion, after its data objects have already
				// been configured.
				DbC.Assert (this, childTreenode.NumberOfSubnodes == 0,"Sub-SubNodes are not possible in FF: " + childTreenode.Name);
			}
		}

		#endregion

		/// <summary>
		/// Saves the handling (read,write,read/write) of the FF sub index per data object
		/// </summary>
		/// <param name="dataObject">the data object from parameter/array/record</param>
		private void SaveHandling (DataObjectBase dataObject)
		{
			if (!dataObject.IsDeviceReadable && !dataObject.IsDeviceWritable) 
			{
				// The flag is cleared, so a RestoreHandling call with a stale value from an
				// earlier data object writes nothing.
				_restoreHandling = false;
			}
			else 
			{
				_restoreHandling = true;
				_handlingRead = dataObject.IsDeviceReadable;
				_handlingWrite = dataObject.IsDeviceWritable;
			}
		}

		/// <summary>
		/// Retores the handling (read, write ,read/write) of FF sub index per data object
		/// </summary>
		/// <param name="dataObject">the data object from parameter/array/record</param>
		private void RestoreHandling (DataObjectBase dataObject)
		{
			if (_restoreHandling) 
			{
				dataObject.IsDeviceReadable = _handlingRead;
				dataObject.IsDeviceWritable = _handlingWrite;			

				// The flag is reset so that each save is restored at most once.
				_restoreHandling = false;
			}
		}

		/// <summary>
		/// Sets the communication filter to this data objct template
		/// </summary>
		/// <param name="dataObject">the dataobject on which the filter will be set (on the template)</param>
		private void SetCommunicationFilter (IDataObjectBase dataObject)
		{
			// The template is shared, so its filter chain is built only the first time a data
			// object of that template is processed. Later data objects with the same template skip
			// this block.
			if ( dataObject.Template.GetInstanceDataObject ("DeviceFilter") == null )
			{
				dataObject.Template.CreateDataObjectOnTemplate ("DeviceFilter");
				dataObject.Template.DeviceFilter = new FilterChain (); //we need one filerchain only ... so create it here

				Type[] filterTypes = Communication.GetFiltersFor (dataObject);

				if(filterTypes != null)
				{
					for (int i = 0; i < filterTypes.Length; ++i)
					{
						if(filterTypes[i]!=null)
						{
							IFilter filter;
							if(filterTypes[i] == typeof(StringPadRight))
							{
								DbC.Require(this, dataObject is StringDataObject, "Filter StringPadRight can only be applied on StringDataObjects!");
								// StringPadRight is created with the string's maximum length, so
								// the filter knows the target length. The Require above ensures
								// the cast gives a StringDataObject.
								filter = Activator.CreateInstance(filterTypes[i], (dataObject as StringDataObject).MaxLength) as IFilter;
							}
							else
							{
								filter = Activator.CreateInstance (filterTypes [i]) as IFilter;
							}

							if (filter != null)
							{							
								FilterChain filterChain = ((dataObject.GetAttributeDataObject("DeviceFilter").VariantValue) as ObjectValue).Value as FilterChain;
								// Slot i of the chain matches position i in the filter type list.
								// A null type, or a type that does not create an IFilter, leaves
								// its slot empty.
								filterChain[i] = filter;
								
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// generate the apllicable CommunicationConfigFF attribute.
		/// </summary>
		/// <param name="instanceNumber">the instance number of the collection in the device</param>
		/// <param name="index">the index of the data object in this collection</param>
		/// <param name="subIndex">the subindex of the data object in this collection</param>
		/// <param name="size">the communication size of the data object</param>
		/// <param name="useSubIndex">a flag telling if this is a collection or not</param>
		/// <param name="isRead">a flag telling if communication config is for read</param>
		/// <returns></returns>
		private CommunicationConfigFFAttribute newCommConfig (int instanceNumber, uint index, uint subIndex, CommunicationSize size, bool useSubIndex, bool isRead)
		{
			// The mask encodes three choices as separate bit groups: read 1 or write 2, sub index
			// 4 or plain index 8, block address 16 or profile address 32. Exactly one bit from
			// each group is set, so only the eight sums in the switch can occur. For example,
			// reading a plain parameter of a block with a block address gives 1 + 8 + 16 = 25.
			int bitMask = (isRead ?  1 : 2 ) + (useSubIndex ? 4 : 8) + (_blockAddress != 0 ? 16 : 32);

			// A fixed block address can only identify a single block. Multi-instance blocks must
			// use profile addressing, which has a block address of 0.
			DbC.Assert (this,  instanceNumber == 0 || _blockAddress == 0, "blockAddress only useable for blocks with one instance only");

			CommunicationConfigFFAttribute result;

			switch (bitMask)
			{
				case 25: // read, index, block address
					// With a block address, the device address is the block address plus the start
					// index. The profile fields are not used.
					result = new CommunicationConfigFFReadAttribute(_blockAddress + _blockStartIndex,  index);
					break;
				case 26: // write, index, block address
					result = new CommunicationConfigFFWriteAttribute (_blockAddress + _blockStartIndex, index);
					break;
				case 21: // read, index and sub index, block address
					result = new CommunicationConfigFFReadAttribute (_blockAddress + _blockStartIndex, index, subIndex);
					break;
				case 22: // write, index and sub index, block address
					result = new CommunicationConfigFFWriteAttribute (_blockAddress + _blockStartIndex, index, subIndex);
					break;
				case 41: // read, index, profile address
					// With profile addressing, the block is identified by profile, revision and
					// instance number instead of by an address.
					result = new CommunicationConfigFFReadAttribute (_profile, _profileRevision, instanceNumber, index);
					break;
				case 42: // write, index, profile address
					result = new CommunicationConfigFFWriteAttribute (_profile, _profileRevision, instanceNumber, index);
					break;
				case 37: // read, index and sub index, profile address
					result = new CommunicationConfigFFReadAttribute (_profile, _profileRevision, instanceNumber, index, subIndex);
					break;
				case 38: // write, index and sub index, profile address
					result = new CommunicationConfigFFWriteAttribute (_profile, _profileRevision, instanceNumber, index, subIndex);
					break;
				default:					
					result = null;				
					// This is reached only if the mask falls outside the eight combinations above.
					// In that case null is returned after the failure.
					DbC.Fail (this, "missing case: " + bitMask);
					break;
			}

			return result;
		}
		/// <summary>
		/// Gets the dataobject which contains the communication parameter
		/// </summary>
		/// <param name="dataObject">the dataobject to search at</param> 
		/// <param name="read">read or write operation</param>
		/// <returns>a CommunicationConfigDataObject</returns> 
		protected CommunicationConfigDataObject GetCommObject(IDataObjectBase dataObject, bool read)
		{
			// The read and write address configurations are stored as separate attribute data
			// objects. The flag selects which one is returned.
			string configAttribute = (read ? "DeviceParameterReadAddress" : "DeviceParameterWriteAddress");
 
			IAttribute attribute = dataObject.GetAttributeDataObject (configAttribute);
			DbC.RequireParameterNotNull (this, attribute);
			// A caller receives either a CommunicationConfigDataObject or a contract failure,
			// never null.
			DbC.Require (this, attribute is CommunicationConfigDataObject, "The attribute is no CommunicationConfigDataObject");

			return attribute as CommunicationConfigDataObject;
		}
	}
}
