/*
 * Maps a bound value to a Visibility depending on whether it is a non-empty sequence of
 * LicenseListItemModel, with Inverse swapping the two results. Null input yields null rather than
 * a Visibility.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using Garroto.T4RDock.Models;

namespace Garroto.T4RDock.Activation
{
    public class ActivatedLicensesToVisibilityConverter : IValueConverter
    {
        /// <summary>
        /// When true, a non-empty list gives Collapsed and an empty list gives Visible.
        /// </summary>
        public bool Inverse { get; set; } =  false;
        
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
                return null;
            
            var activatedLicenses = value as IEnumerable<LicenseListItemModel>;
            // A non-null value of another type fails the cast and is treated as empty. For
            // example, with Inverse false, a string gives Collapsed.
            if (activatedLicenses != null && activatedLicenses.Count() > 0)
                return Inverse ? Visibility.Collapsed : Visibility.Visible;
            else
                return Inverse ? Visibility.Visible : Visibility.Collapsed;

        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
