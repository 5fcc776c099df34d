namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
    /// <summary>
    /// The alignment a generated device model passes in the position slot of a image menu list item: None, the
    /// item's default position 0.
    /// </summary>
    public static class ImageVerticalAlignment
    {
        public const int None = 0;
    }
}
