using System.Windows;
using System.Windows.Controls;
using Garroto.T4RDock.Activation.NLM;
using Garroto.T4RDock.Models.BaseClasses;

namespace Garroto.T4RDock.Activation
{
    public class ActivationTemplateSelector : DataTemplateSelector
    {
        public DataTemplate ActivationTemplate { get; set; }
        public DataTemplate ClientInfoTemplate { get; set; }
        public DataTemplate AvailableCheckoutsTemplate { get; set; }
        public DataTemplate CurrentCheckoutTemplate { get; set; }
        public DataTemplate TrialRequestFormTemplate { get; set; }

        /// <summary>
        /// Checks run top to bottom and the first match wins. Anything that is not one of the three
        /// view models gets ActivationTemplate, including objects that are not IViewModel.
        /// </summary>
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // A null item gets no template, so the container shows nothing.
            if (item == null)
                return null;

            var viewModel = item as IViewModel;
            if (viewModel is NLMViewModel) return AvailableCheckoutsTemplate;
            if (viewModel is CurrentCheckoutViewModel) return CurrentCheckoutTemplate;
            if (viewModel is T4RDock.Activation.ClientInfoViewModel) return ClientInfoTemplate;
            return ActivationTemplate;
        }
    }
}
