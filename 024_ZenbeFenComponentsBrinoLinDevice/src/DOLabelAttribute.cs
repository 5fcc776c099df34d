namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System;

    /// <summary>
    /// The label of a menu: its resource table and identifier, the parameters its text shows, its default text and
    /// the resource name and instance of its dialog.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class DOLabelAttribute : Attribute
    {
        public DOLabelAttribute(string resourceTable, string identifier, object[] parameters, string text, object[] dialog)
        {
            ResourceTable = resourceTable;
            Identifier = identifier;
            Parameters = parameters;
            Text = text;
            Dialog = dialog;
        }

        public string ResourceTable { get; private set; }

        public string Identifier { get; private set; }

        public object[] Parameters { get; private set; }

        public string Text { get; private set; }

        public object[] Dialog { get; private set; }
    }
}
