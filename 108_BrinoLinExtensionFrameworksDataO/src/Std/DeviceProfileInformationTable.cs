namespace BrinoLin.Extension.Interfaces.Std.Tables
{
    /// <summary>
    /// Names for the profile numbers of fieldbus device blocks, as used in log messages. No
    /// table of profile names ships with the project, so a number is written as its hex code.
    /// </summary>
    public static class DeviceProfileInformationTable
    {
        public static class ProfileNumber
        {
            public static string ToString(ushort profile)
            {
                return "0x" + profile.ToString("X4");
            }
        }
    }
}
