// Stand-in for Microsoft.SmallBasic.Library, the Small Basic runtime library, which NuGet does not serve.
namespace Microsoft.SmallBasic.Library
{
public struct Primitive
{
private string text;
public static implicit operator Primitive(string text)
{
return new Primitive { text = text };
}
public static implicit operator Primitive(int number)
{
return number.ToString(System.Globalization.CultureInfo.InvariantCulture);
}
public override string ToString()
{
return text;
}
}
public static class TextWindow
{
/// <summary>
/// Empty here; Small Basic waits for a keypress when the window shows.
/// </summary>
public static void PauseIfVisible()
{
}
}
}
namespace Microsoft.SmallBasic.Library.Internal
{
public static class SmallBasicApplication
{
public static void BeginProgram()
{
}
public static void EndProgram()
{
}
}
}
