/*
 * XML-serialized pair of localized button captions: one used while the control is idle, one while
 * it is saving.
 */
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.PrintControl.Configuration
{
    [Serializable]
    public class ButtonText
    {
	   [XmlElement]
	   public LocalizedText Idle;
	   [XmlElement]
	   public LocalizedText Saving;
    }
}
