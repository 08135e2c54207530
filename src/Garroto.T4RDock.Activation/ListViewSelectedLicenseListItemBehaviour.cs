/*
 * Mirrors a ListView's selection into a two-way bound list of LicenseListItemModel and sets each
 * item's SelectedForRemoval flag to match. OnAttached subscribes to SelectionChanged and
 * OnDetaching unsubscribes, so nothing is tracked while detached. Additions and removals from one
 * selection change are handled in the same call, additions first.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Garroto.Microsoft.Xaml.Behaviors;
using Garroto.T4RDock.Models;

namespace Garroto.T4RDock.Activation
{
    public class ListViewSelectedLicenseListItemBehaviour : Behavior<ListView>
    {
        /// <summary>
        /// Binds two-way by default, so the list supplied through a binding is the one mutated, and
        /// a binding needs no explicit Mode.
        /// </summary>
        public static readonly DependencyProperty SelectedItemsProperty = DependencyProperty.Register("SelectedItems", typeof(IList<LicenseListItemModel>), typeof(ListViewSelectedLicenseListItemBehaviour), new FrameworkPropertyMetadata(default(IList<LicenseListItemModel>)) { BindsTwoWayByDefault = true });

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
            // The guard skips unsubscribing when no list view is associated at detach time.
            if (AssociatedObject != null)
                AssociatedObject.SelectionChanged -= OnSelectionChanged;
        }

        /// <summary>
        /// Added items are appended without a duplicate check. SelectedForRemoval is set to true
        /// when an item is selected and to false when it is deselected.
        /// </summary>
        protected virtual void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0)
            {
                // If no list is bound, added items are neither flagged nor recorded.
                if (SelectedItems != null)
                {
                    foreach (var itemToAdd in e.AddedItems)
                    {
                        ((LicenseListItemModel)itemToAdd).SelectedForRemoval = true;
                        SelectedItems.Add((LicenseListItemModel)itemToAdd);
                    }
                }
            }

            if (e.RemovedItems != null && e.RemovedItems.Count > 0)
            {
                // When the list is empty, deselected items keep their SelectedForRemoval value of
                // true because this block is skipped.
                if (SelectedItems.Count > 0)
                {
                    foreach (var item in e.RemovedItems)
                    {
                        ((LicenseListItemModel)item).SelectedForRemoval = false;
                        // Remove takes out only the first entry that matches by the list's
                        // equality.
                        SelectedItems.Remove((LicenseListItemModel)item);
                    }
                }
            }
        }
    }
}
