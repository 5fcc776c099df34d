using ZenbeFen.Frameworks.HMIGUI.LogicComponents;
using System;
using System.Xml.Serialization;

namespace FieldBusServer.FDI.Client
{
    /// <remarks/>

    [XmlIncludeAttribute(typeof(VariantOptionT))]
    [XmlIncludeAttribute(typeof(UiElementT))]
    [XmlIncludeAttribute(typeof(MenuT1))]
    [XmlIncludeAttribute(typeof(PluginT))]
    [XmlIncludeAttribute(typeof(MenuReferenceT))]
    [XmlIncludeAttribute(typeof(ImageT1))]
    [XmlIncludeAttribute(typeof(DiagramLineT))]
    [XmlIncludeAttribute(typeof(WaveformT))]
    [XmlIncludeAttribute(typeof(SourceT))]
    [XmlIncludeAttribute(typeof(UiElementSizeableT))]
    [XmlIncludeAttribute(typeof(GridT))]
    [XmlIncludeAttribute(typeof(GraphT))]
    [XmlIncludeAttribute(typeof(ParameterT1))]
    [XmlIncludeAttribute(typeof(ChartT))]
    [XmlIncludeAttribute(typeof(ActionT))]
    [XmlIncludeAttribute(typeof(StringOptionT))]
    [XmlIncludeAttribute(typeof(InputValueT))]
    [XmlIncludeAttribute(typeof(EnumerationItemT))]
    [XmlIncludeAttribute(typeof(BitEnumerationItemT))]
    [XmlIncludeAttribute(typeof(AxisT))]

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
    public abstract class LabelHelpT : LabelT
    {

        /// <remarks/>
        public string Help { get; set; }
    }

}
