/// <summary>
/// One enum holds both series shapes (Line through Pie) and dash styles (Solid through Shortdot),
/// and each value is serialized by its name.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://landezo.com/2019/client")]
public enum HMI20LineShape
{
    Line,

    Column,

    Spline,

    Area,

    Areaspline,

    Pie,

    Solid,

    Dash,

    Dashdot,

    Dot,

    Longdash,

    Longdashdotdot,

    Shortdash,

    Shortdashdotdot,

    Shortdot,
}
