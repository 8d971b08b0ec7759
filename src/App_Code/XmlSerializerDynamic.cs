// Holds the type the resources file's <controlappconfig> is read as (only in the licence-gated branch of Save).
public static class XmlSerializerDynamic
{
    public class SerializeControlApp { }
}
