/*
 * Marks data as unchanged, or as changed with a valid or invalid value.
 */
namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Config.Data
{
    public enum DataStatus
    {
        NotModified,
        ModifiedValid,
        ModifiedNonValid
    }
}
