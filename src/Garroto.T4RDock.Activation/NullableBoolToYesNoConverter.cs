/*
 * Passes a bool through, negated when Inverse is true. The class is also its own markup extension,
 * so it can be used inline without a resource. Null, DependencyProperty.UnsetValue and non-bool
 * values all convert to false.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace Garroto.T4RDock.Activation
{
    public class NullableBoolToYesNoConverter : MarkupExtension, IValueConverter
    {
        public bool Inverse { get; set; } = false;

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            try                
            {
                if(value != null && value != DependencyProperty.UnsetValue)
                {
                    if (Inverse)
                    {
                        return !((bool)value);
                    }
                    return ((bool)value);
                }
            }
            catch
            {
                //Value must not bool.
            }
            // This fallback ignores Inverse. For example, null gives false even when Inverse is
            // true.
            return false;
        }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            // Returning the instance itself lets each XAML usage keep its own Inverse setting.
            return this;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Applies the same optional negation, so values round-trip with Convert. The direct
            // cast means a null or non-bool value throws.
            if (Inverse)
            {
                return !((bool)value);
            }
            return ((bool)value);
        }
    }
}
