/*
 * Runs card service calls through one shared caller and turns service faults and communication
 * failures into a warning box instead of an exception. Each SafeCall overload wraps the delegate
 * with InTransaction, hands it to the inherited InternalCall and runs that through ExecuteAction,
 * so failures come back as false or a default result. CardPlugin.LoadSettings sets the
 * configuration file and host address on Instance.
 */
using System;
using System.ServiceModel;
using System.Transactions;
using System.Windows.Forms;

using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Properties;

namespace Brarovo.Card.Client.Plugin
{
    public class SafeServiceCaller : WCF.ServiceCaller
    {
        private static readonly SafeServiceCaller caller = new SafeServiceCaller();

        public static SafeServiceCaller Instance { get { return caller; } }

        /// <summary>
        /// Takes the transaction scope option from the plugin settings and defers to the
        /// two-argument overload.
        /// </summary>
        public bool SafeCall<TService>(Action<TService> call)
        {
            return SafeCall(call, Settings.Default.TransactionScopeOptions);
        }

        public bool SafeCall<TService>(Action<TService> call, TransactionScopeOption scopeOption)
        {
            return ExecuteAction(() => InternalCall(call.InTransaction(scopeOption)));
        }

        /// <summary>
        /// On a handled failure the result is default(TResult), such as null or 0, which callers
        /// cannot tell apart from a real empty answer.
        /// </summary>
        public TResult SafeCall<TService, TResult>(Func<TService, TResult> call)
        {
            return SafeCall(call, Settings.Default.TransactionScopeOptions);
        }

        public TResult SafeCall<TService, TResult>(Func<TService, TResult> call, TransactionScopeOption scopeOption)
        {
            return ExecuteAction(() => InternalCall(call.InTransaction(scopeOption)));
        }

        public static T ExecuteAction<T>(Func<T> action)
        {
            bool error;
            return ExecuteActionWithExceptionHandling(action, out error);
        }

        /// <summary>
        /// Wraps the action so it yields true; the return is the inverse of the error flag, so
        /// false means a message box was already shown.
        /// </summary>
        public static bool ExecuteAction(Action action)
        {
            bool error;
            ExecuteActionWithExceptionHandling(() => { action(); return true; }, out error);
            return !error;
        }

        public static T ExecuteActionWithExceptionHandling<T>(Func<T> action, out bool error)
        {
            // Only the two exception types below are caught; any other exception reaches the
            // caller.
            try
            {
                T result = action();
                error = false;
                return result;
            }
            catch (FaultException<Presentation.CardServiceFault> faultException)
            {
                // FaultException<T> derives from CommunicationException, so this typed catch must
                // stay first or service faults would get only the generic message.
                MessageBox.Show(faultException.Reason.GetMatchingTranslation().Text,
                                Resources.ExecuteActionErrorMessageBoxCaption,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                error = true;
                return default(T);
            }
            catch (CommunicationException)
            {
                MessageBox.Show(Resources.ExecuteActionCommunicationExceptionMessage,
                                Resources.ExecuteActionErrorMessageBoxCaption,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                error = true;
                return default(T);
            }
        }
    }
}
