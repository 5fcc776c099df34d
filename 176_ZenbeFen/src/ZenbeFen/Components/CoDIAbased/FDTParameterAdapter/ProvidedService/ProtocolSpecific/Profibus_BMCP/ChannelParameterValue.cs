/*
 * Groups the six data items that describe one channel parameter of a channel slot; each item is
 * addressed by a path built from the slot and parameter numbers and is exposed through a read-only
 * property.
 */
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer;


namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.Profibus_BMCP
{
    class ChannelParameterValue:DataAccessMemberGroupBase
    {
        #region Own members

        /// <summary>
        /// Created once in the constructor and never replaced, so each property always returns the
        /// same object.
        /// </summary>
        private readonly BoolData isValid;
        private readonly StringData parameterReference;
        private readonly StringData frameApplicationTag;
        private readonly BoolData protectedByChannelAssignment;
        private readonly BoolData directionFromDevice;
        private readonly BoolData isStatusChannel;

        #endregion


        #region constructors

        public ChannelParameterValue(int slotNumber, int paramNo)
        {
            // slotNumber is zero-based but the path is one-based: slotNumber 0 and paramNo 3 give
            // "$.ProfibusBMCP.ChannelSlot_1.AllChannelParameters[3].", so IsValid uses
            // "$.ProfibusBMCP.ChannelSlot_1.AllChannelParameters[3].IsValid"; paramNo is used
            // unchanged.
            string path = "$.ProfibusBMCP.ChannelSlot_" + (slotNumber + 1) + ".AllChannelParameters[" + paramNo + "].";

            isValid = new BoolData(path + "IsValid");
            parameterReference = new StringData(path + "ParameterReference");
            frameApplicationTag = new StringData(path + "FrameApplicationTag");
            protectedByChannelAssignment = new BoolData(path + "ProtectedByChannelAssignment");
            directionFromDevice = new BoolData(path + "DirectionFromDevice");
            isStatusChannel = new BoolData(path + "IsStatusChannel");
        }

        #endregion

        #region properties

        /// <summary>
        /// Public, readable, non-indexed properties of a non-primitive type, which is the shape
        /// that DataAccessContainerBase's property scan reads.
        /// </summary>
        public BoolData IsValid
        {
            get { return isValid; }
        }

        public StringData ParameterReference
        {
            get { return parameterReference; }
        }

        public StringData FrameApplicationTag
        {
            get { return frameApplicationTag; }
        }

        public BoolData ProtectedByChannelAssignment
        {
            get { return protectedByChannelAssignment; }
        }

        public BoolData DirectionFromDevice
        {
            get { return directionFromDevice; }
        }

        public BoolData IsStatusChannel
        {
            get { return isStatusChannel; }
        }
        #endregion
        }
}
