
namespace LANLAVAN.CommDTM.SELNOTIX.Common.Data.References
{
    #region Subscribtions
    /// <summary>
    /// Values are positional, so Language is 1; reordering changes what subscribers receive.
    /// </summary>
    public enum SubscribeAttribute
    {
        /// <summary>
        /// Attribut, das den aktuelle Userlevel zurück gibt.
        /// </summary>
        UserLevel = 0,

        /// <summary>
        /// Attribut, das die aktuelle Anzeigenssprache zurück gibt.
        /// </summary>
        Language
    }
    #endregion
}
