/*
 * Two connection kinds; ApplicationServer is 0 and thus the default.
 */
namespace RenveTra.Enum
{
    public enum ConnectionType
    {
        ApplicationServer,
        Azure
    }
}
