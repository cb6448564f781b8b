using System;
using System.Windows.Data;

namespace CubePdfUtility
{
 
 /// <summary>
 /// Converter between byte and kilo-byte.
 /// </summary>
 public class KiloByteConverter : IValueConverter
 {

  /// <summary>
  /// Convert a byte value into kilo-byte.
  /// </summary>
  /// <param name="value">Value from binding source</param>
  /// <param name="targetType">Target type. Eight byte integer is expected.</param>
  /// <param name="parameter">Additional parameter or null</param>
  /// <param name="culture">Culture</param>
  /// <returns>Kilo byte value. Return zero if convert is failed.</returns>
  public object Convert(
   object value,
   Type targetType,
   object parameter,
   System.Globalization.CultureInfo culture)
  {
   // The cast unboxes only a boxed Int64, so an Int32, a string or null throws and ends up as
   // zero.
   try
   {
    // roundup (1024 - 1)/1024 -> 1KB
    double kb = (System.Int64)value / 1024.0;
    // Ceiling keeps any remainder as a whole kilobyte, e.g. 1025 bytes gives 2 KB and 0 stays 0.
    return (System.Int64)Math.Ceiling(kb);
   }
   catch (Exception)
   {
    return (System.Int64)0;
   }
  }

  /// <summary>
  /// Convert a kilo-byte value into byte.
  /// </summary>
  /// <param name="value">Value from binding source</param>
  /// <param name="targetType">Target type. Eight byte integer is expected.</param>
  /// <param name="parameter">Additional parameter or null</param>
  /// <param name="culture">Culture</param>
  /// <returns>Byte value. Return zero if convert is failed.</returns>
  public object ConvertBack(
   object value,
   Type targetType,
   object parameter,
   System.Globalization.CultureInfo culture)
  {
   try
   {
    // A boxed Int32 from the target fails this unboxing too. In an unchecked context, an
    // overflowing product wraps instead of throwing.
    return (System.Int64)value * 1024;
   }
   catch (Exception)
   {
    return (System.Int64)0;
   }
  }

 }

}
