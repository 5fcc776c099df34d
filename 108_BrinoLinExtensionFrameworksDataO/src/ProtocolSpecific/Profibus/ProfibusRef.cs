/*
 * Enumerates kinds of Profibus references, such as slots, block types and block value fields.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
    public enum ProfibusRef
    {
        Slot = 1,
        Block_Physical = 2,
        Block_Transducer = 3,
        Block_Function = 4,
        Block_LinkObject = 5,
        /// <summary>
        /// This member takes the implicit value 6, one past Block_LinkObject, and each later member
        /// counts up from there.
        /// </summary>
        DSSlot,
        DTSlot,
        ExtSlot,
        RelSlotBlockId,
        RelSlotBlockIdIncAIFuncBlocks,
        RelSlotParameterNumber,
        RelSlotParameterNumberIncAIFuncBlocks,
        BlockCurValue,
        BlockDefaultValue,
        BlockMin,
        BlockMax,
    }
}
