// Stand-in for the EV3 brick, a device these machines lack: each command sent to it is written to standard output.
namespace SmallBasicEV3Extension
{
public static class Sensor
{
public static void SetMode(Microsoft.SmallBasic.Library.Primitive port, Microsoft.SmallBasic.Library.Primitive mode)
{
System.Console.WriteLine("Sensor " + port + " mode " + mode);
}
}
}
