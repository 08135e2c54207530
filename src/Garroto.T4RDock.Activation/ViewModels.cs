using Garroto.T4RDock.Models.BaseClasses;

namespace Garroto.T4RDock.Activation
{
    /// <summary>
    /// Shown with ActivationTemplateSelector's ClientInfoTemplate.
    /// </summary>
    public class ClientInfoViewModel : IViewModel
    {
    }
}

namespace Garroto.T4RDock.Activation.NLM
{
    /// <summary>
    /// Shown with ActivationTemplateSelector's AvailableCheckoutsTemplate.
    /// </summary>
    public class NLMViewModel : IViewModel
    {
    }

    /// <summary>
    /// Shown with ActivationTemplateSelector's CurrentCheckoutTemplate.
    /// </summary>
    public class CurrentCheckoutViewModel : IViewModel
    {
    }
}
