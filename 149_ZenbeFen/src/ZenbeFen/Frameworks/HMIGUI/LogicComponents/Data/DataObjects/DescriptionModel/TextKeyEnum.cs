namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel
{
    /// <summary>
    /// enum for Textkeys
    /// </summary>
    public enum TextKeyEnum
    {
        /// <summary>
        /// Phrase for EnterNewAccesscode
        /// </summary>
        AccessCodeKey,

        /// <summary>
        /// Phrase for ChangeUserlevel
        /// </summary>
        ChangeKey,

        /// <summary>
        /// Phrase for Logout
        /// </summary>
        LogoutKey,

        /// <summary>
        /// Phrase for AbortChange
        /// </summary>
        AbortKey,

        /// <summary>
        /// Phrase for EnterAccessCode
        /// </summary>
        LoginKey,

        /// <summary>
        /// Phrase for locked Functions
        /// </summary>
        LockedKey,

        /// <summary>
        /// Phrase for unlocked Functions
        /// </summary>
        UnlockedKey
    }
}
