// Stand-in for the closed licence runtime behind Garroto.LicensingProxy's checks. There is no
// licence here: every call is refused by throwing, and the identifiers it is handed are not read.
using System.ComponentModel;

namespace Slps.Engine.Execution.Internal
{
    public static class ExecutionServices
    {
        public static object ExecuteMethod(object instance, string methodId, string assemblyId, object[] args)
        {
            throw new LicenseException(instance?.GetType(), instance, "No licence runtime is present: the check is refused.");
        }
    }
}
