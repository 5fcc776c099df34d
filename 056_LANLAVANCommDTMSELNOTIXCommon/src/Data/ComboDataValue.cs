using System;
using System.Collections;
using PelnoLor.Base.Common.Data.Types.Implementation;

namespace LANLAVAN.CommDTM.SELNOTIX.Common.Data
{
    /// <summary>
    /// Carries a <see cref="ComboData"/> as a value of the data model.
    /// </summary>
    [Serializable]
    public class ComboDataValue : BasicDataType
    {
        private readonly ComboData comboData;

        public ComboDataValue(ComboData comboData)
        {
            this.comboData = comboData;
        }

        public override object BoxedValue
        {
            get { return this.comboData; }
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(this.comboData.SelectedKey);
            customHashFields.Add(this.comboData.Table.Count);
        }
    }
}
