/*
 * Describes, as an attribute, a Modbus write-multiple-registers target for a data object and turns
 * it into a communication configuration once the object is in place. ApplyToDataObject marks the
 * object as ModbusTCP. LateApplyToDataObject then resolves the byte order from a named parameter
 * and shifts the register address by an offset that a placeholder drives. It also rounds the byte
 * sizes up to whole registers and stores the result on the object's write communication object.
 * Every public constructor ends in the private one, which sets the base access kind to write, with
 * the dynamic flag added when requested.
 */
using System;
using System.Collections;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Extension.DataTypes;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
{
	/// <summary>
	/// Summary description for CommunicationConfigModbusWriteMultipleRegistersAttribute.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
	public class CommunicationConfigModbusWriteMultipleRegistersAttribute : CommunicationConfigAttributeBase, IDataObjectDecoratorAttribute
	{
		#region private member variables.
		/// <summary>
		/// The address the attribute will write to.
		/// </summary>
		private ushort _outputAddress;
		/// <summary>
		/// Name of the parameter that ByteOrderDefinition.CreateByteOrderDefinitionFrom resolves
		/// against the data object; it is null when a constructor without a parameterByteOrder
		/// argument is used.
		/// </summary>
		private string _parameterForByteOrder;
		/// <summary>
		/// Stays null unless a constructor that takes a mask is used.
		/// </summary>
		private byte	[] _mask;
		/// <summary>
		/// Stays Placeholder.None unless a placeholder constructor is used; any other value makes
		/// LateApplyToDataObject offset the address.
		/// </summary>
		private Placeholder _placeholder;
		#endregion //private member variables.

		#region Constructors
		public CommunicationConfigModbusWriteMultipleRegistersAttribute(ushort outputAddress)
			: this(outputAddress, null)
		{
		}
		public CommunicationConfigModbusWriteMultipleRegistersAttribute(ushort outputAddress, bool isDynamic)
			: this(outputAddress, null, isDynamic)
		{
		}
		public CommunicationConfigModbusWriteMultipleRegistersAttribute(ushort outputAddress, bool isDynamic, string parameterByteOrder)
			: this(outputAddress, null, isDynamic, parameterByteOrder)
		{
		}
		/// <summary>
		/// BitConverter.GetBytes always returns four bytes in the host's byte order, so on a
		/// little-endian machine a mask of 0x0000FFFF becomes {0xFF, 0xFF, 0x00, 0x00}.
		/// </summary>
		public CommunicationConfigModbusWriteMultipleRegistersAttribute(ushort outputAddress, uint mask)
			: this(outputAddress, BitConverter.GetBytes(mask), false)
		{
		}

		public CommunicationConfigModbusWriteMultipleRegistersAttribute(ushort outputAddress, byte[] mask)
			: this(outputAddress, mask, false)
		{
		}
		public CommunicationConfigModbusWriteMultipleRegistersAttribute(ushort outputAddress, uint mask, bool isDynamic)
			: this(outputAddress, BitConverter.GetBytes(mask), isDynamic)
		{
		}
		public CommunicationConfigModbusWriteMultipleRegistersAttribute(ushort outputAddress, byte[] mask, bool isDynamic)
			: this(outputAddress, mask, isDynamic, null)
		{
		}
		public CommunicationConfigModbusWriteMultipleRegistersAttribute(ushort outputAddress, uint mask, bool isDynamic, string parameterByteOrder)
			: this(outputAddress, BitConverter.GetBytes(mask), isDynamic, parameterByteOrder)
		{
		}
		public CommunicationConfigModbusWriteMultipleRegistersAttribute(ushort outputAddress, byte[] mask, bool isDynamic, string parameterByteOrder)
			: this(outputAddress, mask, isDynamic, parameterByteOrder, Placeholder.None)
		{
			_outputAddress = outputAddress;
			_parameterForByteOrder = parameterByteOrder;
			_mask = mask;
		}

		/// <summary>
		/// With isDynamic false the access kind is write alone; with isDynamic true the dynamic
		/// flag is ORed in.
		/// </summary>
		private CommunicationConfigModbusWriteMultipleRegistersAttribute(ushort outputAddress, byte[] mask, bool isDynamic, string parameterByteOrder, Placeholder placeholder)
			: base((AccessKind.write | (isDynamic ? AccessKind.dynamic : 0)))
		{
			_outputAddress = outputAddress;
			_parameterForByteOrder = parameterByteOrder;
			_mask = mask;
			_placeholder = placeholder;
		}
		
		public CommunicationConfigModbusWriteMultipleRegistersAttribute(ushort outputAddress, Placeholder placeholder)
			:this(outputAddress, null, false, null, placeholder)
		{
		}

		public CommunicationConfigModbusWriteMultipleRegistersAttribute(ushort outputAddress, Placeholder placeholder, bool isDynamic)
			:this(outputAddress, null, isDynamic, null, placeholder)
		{
		}

        #endregion //Constructors.

		#region ApplyToDataObject methods

		/// <summary>
		/// Runs the base step first and then marks the object as ModbusTCP.
		/// </summary>
		public override void ApplyToDataObject(IDataObjectBase dataObject)
		{
			base.ApplyToDataObject(dataObject);
			dataObject.CommunicationType = CommunicationType.ModbusTCP;
		}

		protected override void LateApplyToDataObject(IDataObjectBase dataObject)
		{
			base.LateApplyToDataObject (dataObject);

			ByteOrderDefinition byteOrderDefinition = ByteOrderDefinition.CreateByteOrderDefinitionFrom(dataObject, _parameterForByteOrder);	
			ushort offset = 0;
			//is we have a placeholder we want to add an offset to the address (only valid for arrays)
			//the offset is calculated based of the amount of registers defined by the placeholder value and the current size of the container
			if(_placeholder != Placeholder.None)
			{
				int numberOfTimesWritten = PlaceholderHelper.GetPlaceholderValue(dataObject, _placeholder);
				int sizeOfContainer		= GetLengthOfContainer(dataObject);
				// Each Modbus register holds two bytes, so the written byte count is halved into
				// registers: a placeholder value of 3 and a container of 4 give (3 * 4) / 2 = 6,
				// moving address 100 to 106. An odd product loses its remainder, and the sum with
				// the address is cast to ushort, so values past 65535 wrap around.
				offset = (ushort)((numberOfTimesWritten * sizeOfContainer) / 2);
			}

			CommunicationConfigValue configurationValue = new CommunicationConfigValue(new CommunicationConfigurationModbusWriteMutlipleRegisters((ushort)(_outputAddress + offset), _mask, byteOrderDefinition));
			int min = dataObject.Size.MinSizeInBytes;
			int max = dataObject.Size.MaxSizeInBytes;

			// Sizes are rounded up to an even byte count so that they cover whole registers: a
			// minimum of 3 becomes 4, while 4 stays 4.
			if(min % 2 != 0)
			{
				min++;
			}

			if(max % 2 != 0)
			{
				max++;
			}

			configurationValue.Configuration.InitSize(new CommunicationSize(min, max));
			
			GetCommObjectWrite(dataObject).InitialVariantValue = configurationValue;
		}
		#endregion //ApplyToDataObject methods

		/// <summary>
		/// Sums ExpectedSize over every data object in the parent, this one included, to give the
		/// container size used for the offset; the parent has to be a DataObjectTreeNode, or the
		/// DbC check fails.
		/// </summary>
		private int GetLengthOfContainer(IDataObjectBase dataObject)
		{
			int variableLength = 0;

			DataObjectTreeNode parentContainer  = dataObject.Parent as DataObjectTreeNode;

			DbC.RequireParameterNotNull(this, parentContainer);

			//Have to do this to avoid changing whiledataobjects are being iterated.
			ArrayList tags = new ArrayList();

			foreach(IDataObjectBase child in parentContainer.DataObjects)
			{
				tags.Add(child.Tag);
			}

			for(int i = 0; i < tags.Count; i++)
			{
				IDataObjectBase sizeWidth = parentContainer.FindDataObject(tags[i] as string) as IDataObjectBase;

				if(sizeWidth == null)
				{
					// If DbC.Fail returns instead of throwing, the missing child is skipped and
					// adds nothing to the total.
					DbC.Fail(this, "Cannot find " + tags[i]);
					continue;
				}
				
				variableLength += sizeWidth.Size.ExpectedSize;
			}


			return variableLength;
		}
	}
}
