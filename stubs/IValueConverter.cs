// Stand-in for WPF's IValueConverter (PresentationFramework), which does not run here.
using System.Globalization;

namespace System.Windows.Data
{
 /// <summary>
 /// Converts a binding's value between source and target.
 /// </summary>
 public interface IValueConverter
 {
  /// <summary>
  /// Converts a source value for the target.
  /// </summary>
  object Convert(object value, Type targetType, object parameter, CultureInfo culture);

  /// <summary>
  /// Converts a target value back for the source.
  /// </summary>
  object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture);
 }
}
