/*
 * Marks a field, possibly several times, as a data object read from a PROFIBUS slot and index;
 * every constructor only forwards to the shared base with the slot reference kind and read access.
 * The eighteen overloads cover three forms of addressing (plain, with an index placeholder, and
 * with a placeholder plus a start index after overflow). Each form comes with optional dynamic
 * access, byte offset and mask. Anything the caller leaves out is passed as Placeholder.None, 0 or
 * null.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
{
	using System;
	using BrinoLin.Extension.Frameworks.DataObjects.Framework;

	/// <summary>
	/// Use this attribute to mark a DataObject to received the corresponding data as PROFIBUS "Slot" by read command.<br></br>
	/// <b>Can only be used on a DataObject</b>
	/// </summary>
	[AttributeUsage( AttributeTargets.Field, AllowMultiple = true )] 
	public class CommunicationConfigPROFIBUSReadSlotAttribute : CommunicationConfigPROFIBUSAttributeBase
	{
        /// <summary>
        /// Simplest form: no placeholder, start index after overflow 0, offset 0 and no mask.
        /// </summary>
        public CommunicationConfigPROFIBUSReadSlotAttribute( byte slot, byte index ) : 
			base( ProfibusRef.Slot, slot, index, Placeholder.None, 0, 0, null, AccessKind.read)
		{
		}

        public CommunicationConfigPROFIBUSReadSlotAttribute( byte slot, byte index, byte offset) : 
			base( ProfibusRef.Slot, slot, index, Placeholder.None, 0, offset, null, AccessKind.read)
		{
		}

        /// <summary>
        /// A mask is only accepted together with an explicit offset; no overload takes a mask
        /// without one.
        /// </summary>
        public CommunicationConfigPROFIBUSReadSlotAttribute(byte slot, byte index, byte offset, byte[] mask) : 
			base( ProfibusRef.Slot, slot, index, Placeholder.None, 0, offset, mask, AccessKind.read)
		{
		}

        /// <summary>
        /// isDynamic adds the dynamic flag to the read access; false yields plain read, the same
        /// value the overloads without the flag pass.
        /// </summary>
        public CommunicationConfigPROFIBUSReadSlotAttribute( byte slot, byte index, bool isDynamic ) : 
			base( ProfibusRef.Slot, slot, index, Placeholder.None, 0, 0, null, AccessKind.read | (isDynamic ? AccessKind.dynamic : 0))
		{
		}

        public CommunicationConfigPROFIBUSReadSlotAttribute(byte slot, byte index, bool isDynamic, byte offset) : 
			base( ProfibusRef.Slot, slot, index, Placeholder.None, 0, offset, null, AccessKind.read | (isDynamic ? AccessKind.dynamic : 0))
		{
		}

        public CommunicationConfigPROFIBUSReadSlotAttribute(byte slot, byte index, bool isDynamic, byte offset, byte[] mask) : 
			base( ProfibusRef.Slot, slot, index, Placeholder.None, 0, offset, mask, AccessKind.read | (isDynamic ? AccessKind.dynamic : 0))
		{
		}

        /// <summary>
        /// From here on the index is paired with a placeholder instead of Placeholder.None.
        /// </summary>
        public CommunicationConfigPROFIBUSReadSlotAttribute(byte slot, byte index, Placeholder indexOffset) : 
			base( ProfibusRef.Slot, slot, index, indexOffset, 0, 0, null, AccessKind.read)
		{
		}

        public CommunicationConfigPROFIBUSReadSlotAttribute( byte slot, byte index, Placeholder indexOffset, byte offset) : 
			base( ProfibusRef.Slot, slot, index, indexOffset, 0, offset, null, AccessKind.read)
		{
		}

        public CommunicationConfigPROFIBUSReadSlotAttribute( byte slot, byte index, Placeholder indexOffset, byte offset, byte[] mask) : 
			base( ProfibusRef.Slot, slot, index, indexOffset, 0, offset, mask, AccessKind.read)
		{
		}

        public CommunicationConfigPROFIBUSReadSlotAttribute( byte slot, byte index, Placeholder indexOffset, bool isDynamic) : 
			base( ProfibusRef.Slot, slot, index, indexOffset, 0, 0, null, AccessKind.read | (isDynamic ? AccessKind.dynamic : 0))
		{
		}

        public CommunicationConfigPROFIBUSReadSlotAttribute(byte slot, byte index, Placeholder indexOffset, bool isDynamic, byte offset) : 
			base( ProfibusRef.Slot, slot, index, indexOffset, 0, offset, null, AccessKind.read | (isDynamic ? AccessKind.dynamic : 0))
		{
		}

        public CommunicationConfigPROFIBUSReadSlotAttribute(byte slot, byte index, Placeholder indexOffset, bool isDynamic, byte offset, byte[] mask) : 
			base( ProfibusRef.Slot, slot, index, indexOffset, 0, offset, mask, AccessKind.read | (isDynamic ? AccessKind.dynamic : 0))
		{
		}

        /// <summary>
        /// With an integer literal as fourth argument, overload resolution picks this constructor
        /// over the one taking a byte offset, because the literal matches int exactly; to pass an
        /// offset there it must be written as a byte, for example (byte)5.
        /// </summary>
        public CommunicationConfigPROFIBUSReadSlotAttribute(byte slot, byte index, Placeholder indexOffset, int startIndexAfterOverflow) : 
			base( ProfibusRef.Slot, slot, index, indexOffset, startIndexAfterOverflow, 0, null, AccessKind.read)
		{
		}

        public CommunicationConfigPROFIBUSReadSlotAttribute(byte slot, byte index, Placeholder indexOffset, int startIndexAfterOverflow, byte offset) : 
			base( ProfibusRef.Slot, slot, index, indexOffset, startIndexAfterOverflow, offset, null, AccessKind.read)
		{
		}

        public CommunicationConfigPROFIBUSReadSlotAttribute(byte slot, byte index, Placeholder indexOffset, int startIndexAfterOverflow, byte offset, byte[] mask) : 
			base( ProfibusRef.Slot, slot, index, indexOffset, startIndexAfterOverflow, offset, mask, AccessKind.read)
		{
		}

        public CommunicationConfigPROFIBUSReadSlotAttribute(byte slot, byte index, Placeholder indexOffset, int startIndexAfterOverflow, bool isDynamic) : 
			base( ProfibusRef.Slot, slot, index, indexOffset, startIndexAfterOverflow, 0, null, AccessKind.read | (isDynamic ? AccessKind.dynamic : 0))
		{
		}

		public CommunicationConfigPROFIBUSReadSlotAttribute(byte slot, byte index, Placeholder indexOffset, int startIndexAfterOverflow, bool isDynamic, byte offset) : 
			base( ProfibusRef.Slot, slot, index, indexOffset, startIndexAfterOverflow, offset, null, AccessKind.read | (isDynamic ? AccessKind.dynamic : 0))
		{
		}

		/// <summary>
		/// Fullest form: the caller supplies every base argument except the slot reference kind and
		/// the read access.
		/// </summary>
		public CommunicationConfigPROFIBUSReadSlotAttribute(byte slot, byte index, Placeholder indexOffset, int startIndexAfterOverflow, bool isDynamic, byte offset, byte[] mask) : 
			base( ProfibusRef.Slot, slot, index, indexOffset, startIndexAfterOverflow, offset, mask, AccessKind.read | (isDynamic ? AccessKind.dynamic : 0))
		{
		}
    }
}
