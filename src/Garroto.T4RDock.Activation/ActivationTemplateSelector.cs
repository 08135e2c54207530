/*
 * Chooses a DataTemplate from the runtime type of the bound item: each of three view model types
 * has its own template, and any other non-null item gets ActivationTemplate. A null item yields no
 * template.
 */
using System.Windows;
using System.Windows.Controls;
using Garroto.T4RDock.Activation.NLM;

namespace Garroto.T4RDock.Activation
{
    public class ActivationTemplateSelector : DataTemplateSelector
    {
        public DataTemplate ActivationTemplate { get; set; }
        public DataTemplate ClientInfoTemplate { get; set; }
        public DataTemplate AvailableCheckoutsTemplate { get; set; }
        public DataTemplate CurrentCheckoutTemplate { get; set; }
        public DataTemplate TrialRequestFormTemplate { get; set; }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            if (item == null)
                return null;

            // The checks run in order and the first match wins. A template property that was never
            // assigned makes this return null for that type.
            if (item is NLMViewModel) return AvailableCheckoutsTemplate;
            if (item is CurrentCheckoutViewModel) return CurrentCheckoutTemplate;
            if (item is ClientInfoViewModel) return ClientInfoTemplate;
            return ActivationTemplate;
        }
    }
}
