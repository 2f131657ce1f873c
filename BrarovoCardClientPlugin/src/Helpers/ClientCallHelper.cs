using System;
using System.Transactions;

namespace Brarovo.Card.Client.Plugin.Helpers
{
    /// <summary>
    /// Thin wrappers that route each service call through SafeServiceCaller.Instance. The Action
    /// overloads return the bool that SafeCall returns instead of a value.
    /// </summary>
    public static class ClientCallHelper
    {
        /// <summary>
        /// Выполняет вызов посредством "безопасного вызова".
        /// </summary>
        public static T ExecutePOSCall<T>(Func<IPOSService, T> call)
        {
            return SafeServiceCaller.Instance.SafeCall(call);
        }

        /// <summary>
        /// Выполняет вызов посредством "безопасного вызова".
        /// </summary>
        public static T ExecutePOSCall<T>(Func<IPOSService, T> call, TransactionScopeOption scopeOption)
        {
            return SafeServiceCaller.Instance.SafeCall(call, scopeOption);
        }

        /// <summary>
        /// Выполняет вызов посредством "безопасного вызова".
        /// </summary>
        public static bool ExecutePOSCall(Action<IPOSService> call)
        {
            return SafeServiceCaller.Instance.SafeCall(call);
        }

        /// <summary>
        /// Выполняет вызов посредством "безопасного вызова".
        /// </summary>
        public static T ExecuteManagementCall<T>(Func<IManagementService, T> call)
        {
            return SafeServiceCaller.Instance.SafeCall(call);
        }

        /// <summary>
        /// Выполняет вызов посредством "безопасного вызова".
        /// </summary>
        public static bool ExecuteManagementCall(Action<IManagementService> call)
        {
            return SafeServiceCaller.Instance.SafeCall(call);
        }

        /// <summary>
        /// Выполняет вызов посредством "безопасного вызова".
        /// </summary>
        public static T ExecuteReportingCall<T>(Func<IReportingService, T> call)
        {
            return SafeServiceCaller.Instance.SafeCall(call);
        }

        /// <summary>
        /// Выполняет вызов посредством "безопасного вызова".
        /// </summary>
        public static bool ExecuteReportingCall(Action<IReportingService> call)
        {
            return SafeServiceCaller.Instance.SafeCall(call);
        }
        
        /// <summary>
        /// Same routing as the other wrappers, for the main server service, but with no result
        /// value and no transaction option overload.
        /// </summary>
        public static bool ExecuteMainServerCall(Action<IMainServerService> call)
        {
            return SafeServiceCaller.Instance.SafeCall(call);
        }
    }
}
