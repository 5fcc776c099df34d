namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank
{
    #region class TableParameterColumnInfo

    public class TableParameterColumnInfo
    {
        #region constructors
        public TableParameterColumnInfo(string UniqueId, string caption)
        {
            this.UniqueId = UniqueId;
            this.Caption = caption;
        }
        #endregion

        #region public properties

        public string Caption { get; private set; }

        public string UniqueId { get; private set; }
        #endregion
    }

    #endregion
}
