/*
 * Converts each command-line byte count to kilobytes and back, then prints both results.
 */
#:project src/KiloByteConverter.csproj
#:project stubs/PresentationFramework.csproj
using CubePdfUtility;

var converter = new KiloByteConverter();
foreach (var arg in args)
{
 // Unparsable arguments are passed on as strings rather than longs.
 object value = long.TryParse(arg, out var bytes) ? bytes : arg;
 var kb = converter.Convert(value, typeof(long), null, null);
 var back = converter.ConvertBack(kb, typeof(long), null, null);
 System.Console.WriteLine($"{arg} B = {kb} KB = {back} B");
}
