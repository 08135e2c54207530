/*
 * Keeps a bound list of LicenseListItemModel in step with a DataGrid's row selection. OnAttached
 * subscribes to the grid's SelectionChanged event and OnDetaching unsubscribes, so the list only
 * changes while the behaviour is attached. Each change first appends newly selected rows that are
 * not already listed, then removes deselected rows.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Garroto.Microsoft.Xaml.Behaviors;
using Garroto.T4RDock.Models;

namespace Garroto.T4RDock.Activation
{
    public class DataGridSelectedLicenseListItemBehaviour : Behavior<DataGrid>
    {
        /// <summary>
        /// Binds two-way by default, so the list supplied through a binding is the instance that
        /// gets mutated, and a binding to it needs no explicit Mode.
        /// </summary>
        public static readonly DependencyProperty SelectedItemsProperty = DependencyProperty.Register("SelectedItems", typeof(IList<LicenseListItemModel>), typeof(DataGridSelectedLicenseListItemBehaviour), new FrameworkPropertyMetadata(default(IList<LicenseListItemModel>)) { BindsTwoWayByDefault = true });

        public IList<LicenseListItemModel> SelectedItems
        {
            get => (IList<LicenseListItemModel>)GetValue(SelectedItemsProperty);
            set => SetValue(SelectedItemsProperty, value);
        }

        protected override void OnAttached()
        {
            base.OnAttached();
            AssociatedObject.SelectionChanged += OnSelectionChanged;
        }
        
        protected override void OnDetaching()
        {
            base.OnDetaching();
            // The guard skips unsubscribing when no grid is associated at detach time.
            if (AssociatedObject != null)
                AssociatedObject.SelectionChanged -= OnSelectionChanged;
        }

        protected virtual void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Every added item is cast to LicenseListItemModel, so the grid's rows must be of that
            // type.
            if (e.AddedItems != null && e.AddedItems.Count > 0)
            {
                // If no list is bound, new selections are not recorded.
                if (SelectedItems != null)
                {
                    foreach (var itemToAdd in e.AddedItems)
                    {
                        // Duplicates are judged by LicenseKey, not by reference. A different row
                        // object whose key is already listed is skipped.
                        if (!SelectedItems.Any(a => a.LicenseKey == ((LicenseListItemModel)itemToAdd).LicenseKey))
                            SelectedItems.Add((LicenseListItemModel)itemToAdd);
                    }
                }
            }

            if (e.RemovedItems != null && e.RemovedItems.Count > 0)
            {
                // Deselections are only processed when the list already holds entries.
                if (SelectedItems.Count > 0)
                {
                    foreach (var item in e.RemovedItems)
                    {
                        // Remove uses the list's own equality, not LicenseKey.
                        SelectedItems.Remove((LicenseListItemModel)item);
                    }
                }
            }
        }
    }
}
