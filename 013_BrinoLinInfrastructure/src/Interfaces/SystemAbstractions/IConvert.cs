namespace BrinoLin.Infrastructure.Interfaces.SystemAbstractions
{
    /// <summary>
    /// Interface for base64 encoding.
    /// </summary>
    public interface IConvert
    {
        /// <summary>
        /// Abstracts Convert.ToBase64String so that callers can be tested with a mock.
        /// </summary>
        string ToBase64String(byte[] inArray);
    }
}
