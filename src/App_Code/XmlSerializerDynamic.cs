// Holds the type the resources file's <controlappconfig> is deserialized as (only in the licence-gated branch of Save).
public static class XmlSerializerDynamic
{
    [System.Xml.Serialization.XmlRoot("controlappconfig")]
    public class SerializeControlApp { }
}
