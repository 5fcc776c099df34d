/*
 * Puts a HART read command and write command on a data-object field, addressed by an index and a
 * subindex, with an optional placeholder offset and bit mask. The shorthand constructors only fill
 * in defaults and lead into the nine-argument constructor; the mask variants convert or store the
 * mask afterwards. Applying the attribute marks the data object as HART. The late phase packs
 * index and subindex most-significant byte first into one array and builds read and write
 * configurations from it. These are sized to the data object and set as the initial values of its
 * read and write communication objects.
 */
using System;
using System.Linq;
using System.Text;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes
{
	/// <summary>
	/// Defines an communication config attribute for HART read & write
	/// </summary>
	[AttributeUsageAttribute( AttributeTargets.Field, AllowMultiple = true )]
	public class CommunicationConfigHARTAttribute : CommunicationConfigAttributeBase, IDataObjectDecoratorAttribute
	{
		#region Fields
		/// <summary>
		/// Command numbers for the read and the write configuration; the overloads that leave them
		/// out pass 194 and 195.
		/// </summary>
		private readonly ushort _commandRead;
		private readonly ushort _commandWrite;
		private readonly int _index;
		/// <summary>
		/// How many low-order bytes of the offset index go into the packed array; this must be 0 to
		/// 4, because the bytes come from a 4-byte int.
		/// </summary>
		private readonly short _indexNumberOfBytes = 0;
		/// <summary>
		/// Resolved against the data object at late apply, and its value is added to _index.
		/// </summary>
		private readonly Placeholder _indexOffset = Placeholder.None;
		/// <summary>
		/// Written directly after the index bytes; the overloads without a subindex pass 0, which
		/// still takes one byte.
		/// </summary>
		private readonly int _subIndex;
		private readonly byte _byteOffset;
		private readonly byte _subindexNumberOfBytes = 0;
		/// <summary>
		/// Mask bytes, most significant first, or null when no mask is given; protected, so
		/// subclasses can assign it in their constructors.
		/// </summary>
		protected readonly byte[] _mask = null;
		#endregion


		#region Construction / Initialization

		/// <summary>
		/// The shorthand overloads differ only in which arguments they accept. Each fills in what
		/// it lacks: a 2-byte index, subindex 0 with 1 byte, byte offset 3, Placeholder.None and
		/// not dynamic.
		/// </summary>
		public CommunicationConfigHARTAttribute( ushort commandRead,
			ushort commandWrite,
			short index,
			byte subindex )
			: this( commandRead,
					commandWrite,
					index,
					Placeholder.None,
					2,
					subindex, 1, 3,
					false )
		{
		}

		public CommunicationConfigHARTAttribute( short index, byte subindex )
			: this( 194, 195, index, Placeholder.None, 2, subindex, 1, 3, false )
		{

		}



		public CommunicationConfigHARTAttribute( ushort commandRead,
			ushort commandWrite,
			short index )
			: this( commandRead,
					commandWrite,
					index,
					Placeholder.None,
					2,
					0, 1, 3,
					false )
		{
		}

		public CommunicationConfigHARTAttribute( short index )
			: this( 194, 195, index, Placeholder.None, 2, 0, 1, 3, false )
		{

		}



		public CommunicationConfigHARTAttribute( ushort commandRead,
			ushort commandWrite,
			short index,
			Placeholder indexOffset,
			byte subindex )
			: this( commandRead, commandWrite,
					index,
					indexOffset,
					2,
					subindex,
					1, 3,
					false )
		{
		}

		public CommunicationConfigHARTAttribute( short index,
			Placeholder indexOffset,
			byte subindex )
			: this( 194, 195, index, indexOffset, 2, subindex, 1, 3, false )
		{
		}



		public CommunicationConfigHARTAttribute( ushort commandRead,
			ushort commandWrite,
			short index,
			Placeholder indexOffset )
			: this( commandRead, commandWrite,
					index,
					indexOffset,
					2,
					0,
					1, 3,
					false )
		{

		}

		public CommunicationConfigHARTAttribute( short index,
			Placeholder indexOffset )
			: this( 194, 195, index, indexOffset, 2, 0, 1, 3, false )
		{

		}





		public CommunicationConfigHARTAttribute( ushort commandRead,
			ushort commandWrite,
			short index, byte subindex,
			long mask,
			byte mask_numberOfBytes )
			: this( commandRead,
					commandWrite,
					index,
					Placeholder.None,
					2,
					subindex,
					1, 3,
					false,
					mask,
					mask_numberOfBytes )
		{
		}

		public CommunicationConfigHARTAttribute( short index, byte subindex,
			long mask,
			byte mask_numberOfBytes )
			: this( 194, 195, index, Placeholder.None, 2, subindex,
					1, 3, false, mask, mask_numberOfBytes )
		{

		}


		public CommunicationConfigHARTAttribute( ushort commandRead,
			ushort commandWrite,
			short index,
			long mask,
			byte mask_numberOfBytes )
			: this( commandRead,
					commandWrite,
					index,
					Placeholder.None,
					2,
					0,
					1, 3,
					false,
					mask,
					mask_numberOfBytes )
		{
		}

		public CommunicationConfigHARTAttribute( short index,
			long mask,
			byte mask_numberOfBytes )
			: this( 194, 195, index, Placeholder.None, 2, 0, 1, 3,
					false, mask, mask_numberOfBytes )
		{

		}


		public CommunicationConfigHARTAttribute( short index,
			Placeholder indexOffset,
			bool isDynamic )
			: this( 194, 195, index, indexOffset, 2,
					0, 1, 3,
					isDynamic )
		{
		}




		public CommunicationConfigHARTAttribute( ushort commandRead,
			ushort commandWrite,
			short index, byte subindex,
			bool isDynamic )
			: this( commandRead,
					commandWrite,
					index,
					Placeholder.None,
					2,
					subindex,
					1, 3,
					isDynamic )
		{
		}

		public CommunicationConfigHARTAttribute( short index, byte subindex,
			bool isDynamic )
			: this( 194, 195, index, Placeholder.None, 2, subindex,
					1, 3,
					isDynamic )
		{

		}


		public CommunicationConfigHARTAttribute( ushort commandRead,
			ushort commandWrite,
			short index,
			bool isDynamic )
			: this( commandRead,
					commandWrite,
					index,
					Placeholder.None,
					2,
					0,
					1, 3,
					isDynamic )
		{
		}

		public CommunicationConfigHARTAttribute( short index,
			bool isDynamic )
			: this( 194, 195, index, Placeholder.None, 2, 0, 1, 3,
					isDynamic )
		{

		}


		/// <summary>
		/// This attribute defines a read command that returns a bitfield.
		/// </summary>
		/// <param name="commandRead"> </param>
		/// <param name="commandWrite"> </param>
		/// <param name="index"> index of this object. On HART this means for example the DeviceVar slot number. </param>
		/// <param name="subindex"> sub index of this object </param>
		/// <param name="isDynamic"> </param>
		/// <param name="mask"> you can provide a mask vor the exchanged value. </param>
		public CommunicationConfigHARTAttribute( ushort commandRead,
			ushort commandWrite,
			short index, byte subindex,
			bool isDynamic,
			long mask,
			byte mask_numberOfBytes )
			: this( commandRead,
					commandWrite,
					index,
					Placeholder.None,
					2,
					subindex,
					1, 3,
					isDynamic,
					mask,
					mask_numberOfBytes )
		{
		}

		public CommunicationConfigHARTAttribute( short index, byte subindex,
			bool isDynamic,
			long mask,
			byte mask_numberOfBytes )
			: this( 194, 195, index, Placeholder.None, 2, subindex,
					1, 3,
					isDynamic, mask, mask_numberOfBytes )
		{

		}


		public CommunicationConfigHARTAttribute( ushort commandRead,
			ushort commandWrite,
			short index,
			bool isDynamic,
			long mask,
			byte mask_numberOfBytes )
			: this( commandRead,
					commandWrite,
					index,
					Placeholder.None,
					2,
					0,
					1, 3,
					isDynamic,
					mask,
					mask_numberOfBytes )
		{
		}

		public CommunicationConfigHARTAttribute( short index,
			bool isDynamic,
			long mask,
			byte mask_numberOfBytes )
			: this( 194, 195, index, Placeholder.None, 2, 0, 1, 3,
					isDynamic, mask, mask_numberOfBytes )
		{

		}



		public CommunicationConfigHARTAttribute( ushort commandRead,
			ushort commandWrite,
			short index,
			Placeholder indexOffset,
			byte subindex,
			bool isDynamic,
			long mask,
			byte mask_numberOfBytes )
			: this( commandRead, commandWrite,
					index,
					indexOffset,
					2,
					subindex,
					1, 3,
					isDynamic, mask,
					mask_numberOfBytes )
		{
		}

		public CommunicationConfigHARTAttribute( short index,
			Placeholder indexOffset,
			byte subindex,
			bool isDynamic,
			long mask,
			byte mask_numberOfBytes )
			: this( 194, 195, index, indexOffset, 2, subindex, 1, 3,
					isDynamic, mask, mask_numberOfBytes )
		{
		}



		public CommunicationConfigHARTAttribute( ushort commandRead,
			ushort commandWrite,
			short index,
			Placeholder indexOffset,
			bool isDynamic,
			long mask,
			byte mask_numberOfBytes )
			: this( commandRead, commandWrite,
					index,
					indexOffset,
					2,
					0,
					1, 3,
					isDynamic,
					mask, mask_numberOfBytes )
		{

		}

		public CommunicationConfigHARTAttribute( short index,
			Placeholder indexOffset,
			bool isDynamic,
			long mask,
			byte mask_numberOfBytes )
			: this( 194, 195, index, indexOffset, 2, 0, 1, 3, isDynamic, mask, mask_numberOfBytes )
		{

		}




		/// <summary>
		/// The nine-argument constructor runs first and leaves _mask null. The long mask is then
		/// converted to mask_numberOfBytes bytes, so that count must be at most 8.
		/// </summary>
		public CommunicationConfigHARTAttribute( ushort commandRead,
			ushort commandWrite,
			short index,
			Placeholder indexOffset,
			byte index_numberOfBytes,
			short subindex, byte subindex_numberOfBytes,
			byte byteOffset,
			bool isDynamic,
			long mask,
			byte mask_numberOfBytes )
			: this( commandRead,
					commandWrite,
					index,
					indexOffset,
					index_numberOfBytes,
					subindex, subindex_numberOfBytes,
					byteOffset,
					isDynamic )
		{
			this._mask = this._calculate_byteArray( mask, mask_numberOfBytes );
		}

		/// <summary>
		/// Keeps the given mask array as it is, with no check on its length.
		/// </summary>
		public CommunicationConfigHARTAttribute( ushort commandRead,
			ushort commandWrite,
			short index,
			Placeholder indexOffset,
			byte index_numberOfBytes,
			short subindex, byte subindex_numberOfBytes,
			byte byteOffset,
			bool isDynamic,
			byte[] mask )
			: this( commandRead,
					commandWrite,
					index,
					indexOffset,
					index_numberOfBytes,
					subindex, subindex_numberOfBytes,
					byteOffset,
					isDynamic )
		{
			this._mask = mask;
		}

		/// <summary>
		/// Every other constructor ends here. It stores all values and sets the access kind to read
		/// plus write, adding dynamic only when isDynamic is true.
		/// </summary>
		public CommunicationConfigHARTAttribute( ushort commandRead,
			ushort commandWrite,
			short index,
			Placeholder indexOffset,
			byte index_numberOfBytes,
			short subindex, byte subindex_numberOfBytes,
			byte byteOffset,
			bool isDynamic )
			: base( CommunicationConfigAttributeBase.AccessKind.read | CommunicationConfigAttributeBase.AccessKind.write | ( isDynamic ? CommunicationConfigAttributeBase.AccessKind.dynamic : 0 ) )
		{
			this._commandRead = commandRead;
			this._commandWrite = commandWrite;
			this._index = index;
			this._indexNumberOfBytes = index_numberOfBytes;
			this._indexOffset = indexOffset;
			this._subIndex = subindex;
			this._subindexNumberOfBytes = subindex_numberOfBytes;
			this._byteOffset = byteOffset;
			// Set to null so that a mask exists only when a chaining constructor assigns one after
			// this body runs.
			this._mask = null;
		}
		#endregion

		/// <summary>
		/// Runs the base decoration first, then tags the data object as HART communication.
		/// </summary>
		public override void ApplyToDataObject( IDataObjectBase dataObject )
		{
			base.ApplyToDataObject( dataObject );
			dataObject.CommunicationType = CommunicationType.Hart;
		}

		protected override void LateApplyToDataObject( IDataObjectBase dataObject )
		{
			base.LateApplyToDataObject( dataObject );

			// construct byteArray index
			int length = _indexNumberOfBytes + _subindexNumberOfBytes;
			// The length is the index width plus the subindex width, which is 3 bytes with the
			// shorthand defaults.
			byte[] indexByteArray = new byte[length];

			// The placeholder is resolved per data object at this point, not when the attribute is
			// built.
			int indexInt = _index + PlaceholderHelper.GetPlaceholderValue( dataObject, _indexOffset );
			byte[] tempByteArray = System.BitConverter.GetBytes( indexInt );
			// GetBytes returns the int in machine byte order, and reversing puts the most
			// significant byte first on little-endian machines. The copy then keeps the last
			// _indexNumberOfBytes bytes. For example, index 5 with width 2 gives 00 00 00 05,
			// copied as 00 05, while 0x12345 loses its top bytes and becomes 23 45.
			System.Array.Reverse( tempByteArray );
			System.Array.Copy( tempByteArray, tempByteArray.Length - _indexNumberOfBytes, indexByteArray, 0, _indexNumberOfBytes);

			tempByteArray = System.BitConverter.GetBytes( _subIndex );
			System.Array.Reverse( tempByteArray );
			// The subindex is packed the same way right after the index, so subindex 3 with width
			// 1 turns 00 05 into 00 05 03.
			System.Array.Copy( tempByteArray, tempByteArray.Length - _subindexNumberOfBytes, indexByteArray, _indexNumberOfBytes, _subindexNumberOfBytes);

			// The read and write configurations share the index array, byte offset and mask, and
			// differ only in the command number.
			CommunicationConfigValue newValue = new CommunicationConfigValue( new CommunicationConfigurationHARTRead( _commandRead, indexByteArray, _byteOffset, _mask ) );
			newValue.Configuration.InitSize( dataObject.Size );
			this.GetCommObjectRead( dataObject ).InitialVariantValue = newValue;

			newValue = new CommunicationConfigValue( new CommunicationConfigurationHARTWrite( _commandWrite, indexByteArray, _byteOffset, _mask ) );
			newValue.Configuration.InitSize( dataObject.Size );
			this.GetCommObjectWrite( dataObject ).InitialVariantValue = newValue;
		}

		/// <summary>
		/// Keeps the lowest mask_numberOfBytes bytes of the long, most significant first: source
		/// byte j goes to position n-1-j. On a little-endian machine, mask 0x00FF with 2 bytes
		/// gives 00 FF. A count of 0 gives an empty array, and a count above 8 throws, since the
		/// source has only 8 bytes.
		/// </summary>
		private byte[] _calculate_byteArray( long mask, int mask_numberOfBytes )
		{
			byte[] maskArrayDest = new byte[mask_numberOfBytes];
			byte[] maskArraySource = null;
			maskArraySource = System.BitConverter.GetBytes( mask );

			int j = 0;
			for( int i = mask_numberOfBytes - 1; i >= 0; i-- )
			{
				maskArrayDest[i] = maskArraySource[j];
				j++;
			}
			return maskArrayDest;
		}
	}
}
