/*
 * Joins a List of strings into one comma-and-space separated string for display. Null input and an
 * empty list both yield null.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Data;

namespace Garroto.T4RDock.Activation
{
    public class ListToStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
                return null;

            var strings = value as List<string>;
            if (strings.Count > 0)
            {
                var returnString = "";
                foreach (var s in strings)
                {
                    // Each entry is followed by ", ", so ["A","B"] first becomes "A, B, ".
                    returnString = returnString + s + ", ";
                }
                // Trims the last two characters, turning "A, B, " into "A, B".
                returnString = returnString.Substring(0, returnString.Length - 2);
                return returnString;
            }
            else
            {
                return null;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
