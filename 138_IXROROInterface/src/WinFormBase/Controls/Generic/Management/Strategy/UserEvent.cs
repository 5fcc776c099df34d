namespace IXRORO.Interface.WinFormBase.Controls.Generic.Management.Strategy
{
    /// <summary>
    /// Event codes are spaced in steps of 16.
    /// </summary>
    public enum UserEvent
    {
        ControllerCreation      = 1,
        ButtonClick             = 16,
        CheckBoxCheckedChanged  = 32,
        ComboBoxSelectedIndexChanged = 48,
        /// <summary>
        /// ComboBoxEnterKeyPress is 49, one after ComboBoxSelectedIndexChanged.
        /// </summary>
        ComboBoxEnterKeyPress,
        TextBoxLostFocus		= 64,
        /// <summary>
        /// TextBoxEnterKeyPress is 65, one after TextBoxLostFocus.
        /// </summary>
        TextBoxEnterKeyPress,
        /// <summary> A controller got its state manager and was added. </summary>
        AddObject               = 2
    }
}
