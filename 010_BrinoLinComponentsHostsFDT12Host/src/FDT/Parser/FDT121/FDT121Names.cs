namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT121
{
	/// <summary>
	/// Summary description for FDT121Names.
	/// </summary>
    public sealed class FDT121Names
    {

        /// <summary>
        /// Empty constructor; the class holds no names or state.
        /// </summary>
        public FDT121Names()
        {
        }
    }
}
