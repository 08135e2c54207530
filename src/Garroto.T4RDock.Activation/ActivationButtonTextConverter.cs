/*
 * Returns the text from MuiHelper.TranslateText for the key "buttonActivate" with "Activate" as
 * the second argument. Null input yields null.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using Garroto.T4RDock.Mui;

namespace Garroto.T4RDock.Activation
{
    public class ActivationButtonTextConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
                return null;
            // A non-null value that is not a bool throws here, before any text is produced.
            var offlineMode = (bool) value;
            return MuiHelper.TranslateText("buttonActivate", "Activate");
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
