namespace IXRORO.Interface.Data.Enumerations
{
	using System;

	/// <summary>
	/// Data element attribute casted into flags of value and gui states.
	/// </summary>
	[Flags]
	public enum GenericState : long
	{
		/// <summary> Default state. </summary>
		None									= 0x0,

		/// <summary> Attribute value has changed. </summary>
		SystemValueChanged						= 0x1,

		/// <summary> Display format resource has changed. </summary>
		SystemDisplayFormatChanged				= 0x2,

		/// <summary> Edit format has changed. </summary>
		SystemEditFormatChanged					= 0x4,

		/// <summary> Enum items has changed.</summary>
		SystemEnumItemsChanged					= 0x8,

		/// <summary> List of parallel states has changed. </summary>
		SystemParallelStatesChanged				= 0x10,

		/// <summary> Status state has changed, which should be a icon.</summary>
		SystemStatusChanged						= 0x20,

		/// <summary> Different to registered type identifier. </summary>
		VariableTypeCodeChanged					= 0x40,

		/// <summary> User is typing something in a editor-field. </summary>
		UserChangingEditorValue					= 0x80,

		/// <summary> User has changed the value of a editor-field. </summary>
		UserChangedEditorValue					= 0x100,

		/// <summary> User has entered a wrong value in a editor-field. </summary>
		UserValueOutOfRange						= 0x200,
		/// <summary>
		/// The values are powers of two so that several user and system states can be held at once.
		/// </summary>
		UserValueTooLong						= 0x400,
		UserValueWrong							= 0x800,
		UserValueValid							= 0x1000,
		UserValueWriteFailed					= 0x2000,

		/// <summary> Label has been changed. </summary>
		SystemLabelChanged						= 0x4000,
		SystemUnitChanged						= 0x8000,

		/// <summary> User has entered a value with wrong format. </summary>
		UserValueInvalidFormat					= 0x10000,
		/// <summary>
		/// Insecure, Invalid, Valid and Modified are separate bits, so a value can carry more than
		/// one of them.
		/// </summary>
		Insecure								= 0x20000,
		Invalid									= 0x40000,
		Valid									= 0x80000,
		Modified								= 0x100000,
		/// <summary>
		/// Dynamic1 is bit 0x200000 and Dynamic2 is bit 0x400000; both can be set together.
		/// </summary>
		Dynamic1								= 0x200000,
		Dynamic2								= 0x400000,
		/// <summary>
		/// Controller states that the state manager sets and reads; each has its own bit, above the value states.
		/// </summary>
		InEditMode								= 0x800000,
		NotReadable								= 0x1000000,
		NotWritable								= 0x2000000,
		ReadOnly								= 0x4000000,
		NoAccess								= 0x8000000,
		Locked									= 0x10000000,
		Normally								= 0x20000000,
		NodeHasData								= 0x40000000,
		NodeHasDataFiltered						= 0x80000000,
		IndexingNotOk							= 0x100000000,
		IndexingFailed							= 0x200000000,
		InProgress								= 0x400000000,
		HasChanged								= 0x800000000,
		/// <summary> All states of the underlying store's read and write access. </summary>
		AnyReadWriteAccessState					= NotReadable | NotWritable | ReadOnly | NoAccess | Locked
	}
}
