using System;
using System.Transactions;

namespace Brarovo.Card.Client.Plugin.Helpers
{
    /// <summary>
    /// Extension for function.
    /// </summary>
    public static class FuncExtension
    {
        /// <summary>
        /// Add running the function in transaction context.
        /// </summary>
        public static Func<T, TResult> InTransaction<T, TResult>(this Func<T, TResult> action, TransactionScopeOption option)
        {
            // The result is returned only after Complete. If the function throws, the scope is
            // disposed without completing and rolls back.
            return param =>
            {
                using (var scope = new TransactionScope(option))
                {
                    var result = action(param);
                    scope.Complete();
                    return result;
                }
            };
        }
    }
}
