/// <summary>
/// Stores motor ports B and C and sensor ports 3 and 4 in shared static fields, sets both sensor
/// ports to mode 0, then ends the program, pausing first if the text window is visible.
/// </summary>
internal sealed class _SmallBasicProgram
{
private static Microsoft.SmallBasic.Library.Primitive rightmotor;
private static Microsoft.SmallBasic.Library.Primitive leftmotor;
private static Microsoft.SmallBasic.Library.Primitive nodgyro;
private static Microsoft.SmallBasic.Library.Primitive shakegyro;
internal static void _Main()
{
Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
rightmotor = (Microsoft.SmallBasic.Library.Primitive)"B";
leftmotor = (Microsoft.SmallBasic.Library.Primitive)"C";
nodgyro = (Microsoft.SmallBasic.Library.Primitive)3;
shakegyro = (Microsoft.SmallBasic.Library.Primitive)4;
// The port fields must be assigned before these mode calls, because each call reads them.
SmallBasicEV3Extension.Sensor.SetMode(nodgyro, (Microsoft.SmallBasic.Library.Primitive)0);
SmallBasicEV3Extension.Sensor.SetMode(shakegyro, (Microsoft.SmallBasic.Library.Primitive)0);
Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
}
}
