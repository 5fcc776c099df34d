/*
 * Defines an XML-serializable enum of two point shapes: squere and round.
 */
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://client.example/2019/client")]
public enum HMI20PointShape {
    
    squere,
    
    round,
}
