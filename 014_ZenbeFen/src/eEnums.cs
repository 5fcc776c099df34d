using System;
using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public enum AccessT
{
   /// <remarks/>
   ONLINE,
   /// <remarks/>
   OFFLINE,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
[System.FlagsAttribute()]
public enum ActionClassT
{
   /// <remarks/>
   ALARM = 1,
   /// <remarks/>
   ANALOG_OUTPUT = 2,
   /// <remarks/>
   COMPUTATION = 4,
   /// <remarks/>
   CONTAINED = 8,
   /// <remarks/>
   CORRECTION = 16,
   /// <remarks/>
   DEVICE = 32,
   /// <remarks/>
   SPECIALIST = 64,
   /// <remarks/>
   DIAGNOSTIC = 128,
   /// <remarks/>
   DISCRETE = 256,
   /// <remarks/>
   FREQUENCY = 512,
   /// <remarks/>
   HART = 1024,
   /// <remarks/>
   INPUT = 2048,
   /// <remarks/>
   LOCAL_DISPLAY = 4096,
   /// <remarks/>
   OPERATE = 8192,
   /// <remarks/>
   OUTPUT = 16384,
   /// <remarks/>
   SERVICE = 32768,
   /// <remarks/>
   TUNE = 65536,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public enum ChartTypeT
{
   /// <remarks/>
   Gauge,
   /// <remarks/>
   HorizontalBar,
   /// <remarks/>
   Scope,
   /// <remarks/>
   Strip,
   /// <remarks/>
   Sweep,
   /// <remarks/>
   VerticalBar,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public enum DateTimeDataT
{
   /// <remarks/>
   Date,
   /// <remarks/>
   Time,
   /// <remarks/>
   DateTime,
   /// <remarks/>
   Duration,
   /// <remarks/>
   TimeValue,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public enum HandlingT
{
   /// <remarks/>
   rw,
   /// <remarks/>
   wo,
   /// <remarks/>
   ro,
}
