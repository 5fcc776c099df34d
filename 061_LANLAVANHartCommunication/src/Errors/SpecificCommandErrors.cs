/*
 * Maps a pair of HART command number and response code to the text of a command-specific error.
 * Each pair is packed into one ushort key, so the same response code can mean different things for
 * different commands. The table is built once in the constructor, and IsError answers lookups
 * against it.
 */
#region Using Directives

using System.Collections.Generic;

#endregion

namespace LANLAVAN.Hart.Communication.Errors
{
    public class SpecificCommandErrors
    {
        #region Constants

        public const string InvalidSubdeviceIndex = "Invalid Sub-device Index";
        public const string AccessRestricted = "Access Restricted";
        public const string InvalidBurstMessage = "Invalid Burst Message";
        public const string InvalidDeviceVariableClassification = "Invalid Device Variable Classification";
        public const string InvalidUnitsCode = "Invalid Units Code";
        public const string InvalidBurstTriggerModeSelection = "Invalid Burst Trigger Mode Selection";
        public const string NoBandwidthAvailable = "No Bandwidth Available";

        #endregion

        #region Constructors

        public SpecificCommandErrors()
        {
            Initialize();
        }

        #endregion

        #region Properties

        /// <summary>
        /// The setter is public, and IsError reads whatever dictionary is assigned at call time, so
        /// replacing or editing it changes every later lookup.
        /// </summary>
        public Dictionary<ushort, string> Errors { get; set; }

        #endregion

        #region Public methods

        /// <summary>
        /// Returns true with the message only when the exact command and response code pair is in
        /// the table; any other pair returns false and leaves errorMessage null.
        /// </summary>
        public bool IsError(byte command, byte responseCode, out string errorMessage)
        {
            return Errors.TryGetValue(Encode(command, responseCode), out errorMessage);
        }

        #endregion

        #region Private methods

        private static ushort Encode(byte command, byte responseCode)
        {
            // The command goes in the high byte and the response code in the low byte, so every
            // pair gets its own key: Encode(103, 9) = 103 * 256 + 9 = 26377.
            return (ushort)((command << 8) | responseCode);
        }

        private void Initialize()
        {
            // Response code 16 means Access Restricted for all six listed commands. Code 9 differs
            // by command: 102 is a sub-device index error, 109 is lack of bandwidth, and the
            // others are burst message errors.
            Errors = new Dictionary<ushort, string>
                {
                    {Encode(102,9), InvalidSubdeviceIndex},
                    {Encode(102,16), AccessRestricted},
                    {Encode(103,9), InvalidBurstMessage},
                    {Encode(103,16), AccessRestricted},
                    {Encode(107,9), InvalidBurstMessage},
                    {Encode(107,16), AccessRestricted},
                    {Encode(108,9), InvalidBurstMessage},
                    {Encode(108,16), AccessRestricted},
                    {Encode(104,9), InvalidBurstMessage},
                    {Encode(104,11), InvalidDeviceVariableClassification},
                    {Encode(104,12), InvalidUnitsCode},
                    {Encode(104,13), InvalidBurstTriggerModeSelection},
                    {Encode(104,16), AccessRestricted},
                    {Encode(109,9), NoBandwidthAvailable},
                    {Encode(109,16), AccessRestricted}
                };
        }

        #endregion
    }
}
