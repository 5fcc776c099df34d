/*
 * Classifies a DTM channel as process or communication, with Unknown set to 0 so that an unset
 * value reads as Unknown.
 */
namespace BrinoLin.Services.Extension.Fdt.Topology
{
    public enum DtmChannelType
    {
        Unknown = 0,
        Process = 1,
        Communication = 2
    }
}
