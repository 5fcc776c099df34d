using System;

namespace BrinoLin.Infrastructure.Interfaces.SystemAbstractions
{
    /// <summary>
    /// The actual implementation of the interface IConvert.
    /// </summary>
    public class ConvertProxy : IConvert
    {
        public string ToBase64String(byte[] inArray)
        {
            // Null input throws ArgumentNullException; an empty array gives an empty string.
            return Convert.ToBase64String(inArray);
        }
    }
}
