namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.Profibus_BMCP
{
    /// <summary>
    /// Id and tag of one channel parameter of a module slot. The id has the form
    /// "S&lt;slot&gt;M&lt;module&gt;P&lt;param&gt;" that Profibus.ParseChannelId splits.
    /// </summary>
    class ChannelIdTag
    {
        public ChannelIdTag(int moduleSlot, int moduleNumber, int channelParamNo, ChannelParameterValue channelParam)
        {
            ModuleSlot = moduleSlot;
            Id = CreateId(moduleSlot, moduleNumber, channelParamNo);
            Tag = CreateTag(channelParam, moduleSlot, channelParamNo);
        }

        public int ModuleSlot { get; private set; }

        public string Id { get; private set; }

        public string Tag { get; private set; }

        public static string CreateId(int moduleSlot, int moduleNumber, int channelParamNo)
        {
            return "S" + moduleSlot + "M" + moduleNumber + "P" + channelParamNo;
        }

        /// <summary>
        /// The frame application tag of the parameter; without one, its parameter reference.
        /// </summary>
        public static string CreateTag(ChannelParameterValue channelParam, int moduleSlot, int channelParamNo)
        {
            string tag = (channelParam.FrameApplicationTag.Value != null) ? channelParam.FrameApplicationTag.Value.Value : null;
            if (string.IsNullOrEmpty(tag) && channelParam.ParameterReference.Value != null)
            {
                tag = channelParam.ParameterReference.Value.Value;
            }
            return string.IsNullOrEmpty(tag) ? CreateId(moduleSlot, 0, channelParamNo) : tag;
        }
    }
}
