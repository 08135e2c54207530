// Stand-in for Microsoft.Xaml.Behaviors.Wpf's Behavior<T> (not served by NuGet here), under the
// namespace the dock's code names: attaching and detaching, as Garroto.T4RDock.Activation's
// behaviours use them.
using System.Windows;

namespace Garroto.Microsoft.Xaml.Behaviors
{
    public abstract class Behavior<T> : DependencyObject where T : DependencyObject
    {
        public T AssociatedObject { get; private set; }

        public void Attach(DependencyObject dependencyObject)
        {
            AssociatedObject = (T)dependencyObject;
            OnAttached();
        }

        /// <summary>
        /// AssociatedObject is cleared only after OnDetaching, so overrides can still unhook from it.
        /// </summary>
        public void Detach()
        {
            OnDetaching();
            AssociatedObject = null;
        }

        protected virtual void OnAttached()
        {
        }

        protected virtual void OnDetaching()
        {
        }
    }
}
