namespace LANLAVAN.DeviceModel.DataAccess.Data.FileStructure
{
    /// <summary>
    /// The header's CompMode: HeaderData writes 1 for a standard file (with menus) and 6 for a reduced
    /// file (metadata only, no menus); 7 is the full comparison (see the CompMode list in Header).
    /// </summary>
    public enum CompareMode
    {
        NoCompare = 1,
        NoMenus = 6,
        FullComparison = 7
    }
}
