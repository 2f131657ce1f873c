using System;
using System.Transactions;

namespace Brarovo.Card.Client.Plugin.Helpers
{
    /// <summary>
    /// Extension for action.
    /// </summary>
    public static class ActionExtension
    {
        /// <summary>
        /// Add running the action in transaction context.
        /// </summary>
        public static Action<T> InTransaction<T>(this Action<T> action, TransactionScopeOption option)
        {
            // The scope is completed only if the action returns normally; an exception leaves it
            // uncompleted, so the transaction rolls back when it is disposed.
            return param =>
            {
                using (var scope = new TransactionScope(option))
                {
                    action(param);
                    scope.Complete();
                }
            };
        }
    }
}
