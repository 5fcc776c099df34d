namespace PelnoLor.Concentration.Common.Enumeration
{
    using System;

    /// <summary>
    /// Enumeration for user profiles
    /// </summary>
    [Serializable]
    public enum UserProfiles
    {
        /// <summary>
        /// This is the first profile
        /// </summary>
        UserProfile1 = 1,

        /// <summary>
        /// This is the second profile
        /// </summary>
        UserProfile2 = 2,

        /// <summary>
        /// This is the third profile
        /// </summary>
        UserProfile3 = 3
    }
}
