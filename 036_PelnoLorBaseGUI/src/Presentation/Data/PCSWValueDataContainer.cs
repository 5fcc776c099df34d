/*
 * Wraps one boxed value under a reference id, feeding that value into the hash data and printing
 * it culture-neutrally.
 */
using System;
using System.Collections;
using System.Globalization;
using PelnoLor.Interface.Data.Types.Implementation;
using IXRORO.ComponentLayer.Data;

namespace PelnoLor.Base.GUI.Presentation.Data
{
    [Serializable]
    public class PCSWValueDataContainer : PCSWValueBase
    {
        public PCSWValueDataContainer(string refId, IBaseDiagramData diagramData)
            : base(refId, diagramData, null)
        { }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(BoxedValue);
        }

        public override string ToString()
        {
            // Invariant culture gives "1.5" for 1.5 on any locale, and a null value prints as an
            // empty string.
            return Convert.ToString(BoxedValue, CultureInfo.InvariantCulture);
        }
	}
}
