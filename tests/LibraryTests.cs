/*
 * These xUnit tests cover the client-side WCF helpers and the DTO logic. A self-hosted echo
 * service returns the culture header that a ServiceCaller sends. Other tests check that
 * ServiceCaller builds and caches factories from a temporary client config file, that
 * ConfigurableChannelFactory rewrites the host of a configured address, that enum converters map
 * values to resource texts and back, and how CardAccessor.Fill, Account.Create and
 * AccountType.Copy copy accounts and counters. xUnit builds a new class instance for each test, so
 * each test gets its own temporary directory, created in the constructor and deleted in Dispose.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Threading;
using Brarovo.Card.Presentation.DTO;
using Brarovo.Card.WCF;
using Brarovo.Framework.WcfCommon.Internationalization;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The client config names this contract "ICultureEcho", and that name must match the interface
    /// name, which WCF uses as the default contract name.
    /// </summary>
    [ServiceContract]
    public interface ICultureEcho
    {
        [OperationContract]
        string GetCulture();
    }

    /// <summary>
    /// Single instance mode is required because the host is built around an existing service object
    /// rather than a service type.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CultureEchoService : ICultureEcho
    {
        public string GetCulture()
        {
            // This header is the one InternationalizationBehavior adds on the client side.
            // FindHeader returns a negative index when the header is absent, so a missing header
            // comes back as null and fails the test's equality check instead of throwing.
            var headers = OperationContext.Current.IncomingMessageHeaders;
            var index = headers.FindHeader(InternationalizationBehavior.HeaderName, InternationalizationBehavior.HeaderNamespace);
            return index < 0 ? null : headers.GetHeader<string>(index);
        }
    }

    public class LibraryTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, so parallel test instances never
        /// share a directory.
        /// </summary>
        private readonly string directory = Path.Combine(Path.GetTempPath(), "library-tests-" + Guid.NewGuid().ToString("N"));

        public LibraryTests()
        {
            Directory.CreateDirectory(this.directory);
        }

        public void Dispose()
        {
            // The delete is recursive, so it also removes every config file WriteConfig wrote.
            Directory.Delete(this.directory, true);
        }

        /// <summary>
        /// Exposes ServiceCaller's factory lookup and its cache count, so caching can be checked
        /// without any network call.
        /// </summary>
        private class InspectableCaller : ServiceCaller
        {
            public ChannelFactory<TService> Factory<TService>()
            {
                return this.GetChannelFactory<TService>();
            }

            public int CachedFactories
            {
                get { return this.Cache.Count; }
            }
        }

        private static string ClientConfig(string address)
        {
            return
                "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n" +
                "<configuration>\n" +
                "  <system.serviceModel>\n" +
                "    <bindings>\n" +
                "      <basicHttpBinding>\n" +
                "        <binding name=\"large\" maxReceivedMessageSize=\"1048576\" />\n" +
                "      </basicHttpBinding>\n" +
                "    </bindings>\n" +
                "    <client>\n" +
                "      <endpoint name=\"ICultureEcho\" address=\"" + address + "/echo\" binding=\"basicHttpBinding\" bindingConfiguration=\"large\" contract=\"ICultureEcho\" />\n" +
                "      <endpoint name=\"IManagementService\" address=\"" + address + "/management\" binding=\"basicHttpBinding\" contract=\"IManagementService\" />\n" +
                "    </client>\n" +
                "  </system.serviceModel>\n" +
                "</configuration>\n";
        }

        /// <summary>
        /// Returns the full path, which is what SetConfigurationFile is given.
        /// </summary>
        private string WriteConfig(string name, string address)
        {
            var path = Path.Combine(this.directory, name);
            File.WriteAllText(path, ClientConfig(address));
            return path;
        }

        /// <summary>
        /// Binding to port 0 makes the OS choose a free loopback port. The port is read back and
        /// the listener stopped, so the port is released for the service host.
        /// </summary>
        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public void ServiceCaller_CallsTheEndpointOfItsConfigurationFile_SendingTheUiCulture()
        {
            var port = FreePort();
            // The base address already ends in "/echo" and the endpoint address is empty, so the
            // host listens at exactly the URI the client config produces.
            var host = new ServiceHost(new CultureEchoService(), new Uri("http://127.0.0.1:" + port + "/echo"));
            host.AddServiceEndpoint(typeof(ICultureEcho), new BasicHttpBinding(), "");
            // Mono's ServiceHost.Open leaves an ambient transaction on the opening thread (the test thread),
            // which every later TransactionScope on it would join; put the previous one back.
            var ambient = System.Transactions.Transaction.Current;
            host.Open();
            // Restores whatever transaction was current before Open, which may be null.
            System.Transactions.Transaction.Current = ambient;
            // Saved so the finally block can restore it; later tests running on this thread would
            // otherwise inherit the ru-RU culture.
            var uiCulture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("ru-RU");
                using (var caller = new ServiceCaller())
                {
                    caller.SetConfigurationFile(this.WriteConfig("client.config", "http://127.0.0.1:" + port));

                    // The service returns the raw header value, so getting "ru-RU" back shows that
                    // the culture name made the round trip.
                    Assert.Equal("ru-RU", caller.Call<ICultureEcho, string>(service => service.GetCulture()));

                    // The culture is fixed into the cached factory when it is first built.
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
                    Assert.Equal("ru-RU", caller.Call<ICultureEcho, string>(service => service.GetCulture()));
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = uiCulture;
                // The host is closed in finally so its port is released even when an assertion
                // fails.
                host.Close();
            }
        }

        [Fact]
        public void ServiceCaller_KeepsOneFactoryPerContract_UntilTheConfigurationFileChanges()
        {
            using (var caller = new InspectableCaller())
            {
                // Nothing listens on these ports; this test only builds factories and makes no
                // calls.
                caller.SetConfigurationFile(this.WriteConfig("first.config", "http://127.0.0.1:18001"));
                // The credentials are set before the first factory is built, and the next
                // assertions show the user name carried into that factory.
                caller.ClientCredentials = new ClientCredentials();
                caller.ClientCredentials.UserName.UserName = "operator";

                var echo = caller.Factory<ICultureEcho>();
                Assert.Equal("operator", echo.Credentials.UserName.UserName);
                // Asking again for the same contract returns the same instance, so factories are
                // cached per contract type.
                Assert.Same(echo, caller.Factory<ICultureEcho>());
                var management = caller.Factory<IManagementService>();
                Assert.NotSame(echo, management);
                Assert.Equal(2, caller.CachedFactories);

                Assert.Equal(new Uri("http://127.0.0.1:18001/echo"), echo.Endpoint.Address.Uri);
                Assert.Equal(1048576, ((BasicHttpBinding)echo.Endpoint.Binding).MaxReceivedMessageSize);
                Assert.Equal(new Uri("http://127.0.0.1:18001/management"), management.Endpoint.Address.Uri);
                // Each factory gets this behavior on its endpoint, and it is what sends the
                // culture header.
                Assert.NotNull(echo.Endpoint.Behaviors.Find<InternationalizationBehavior>());

                // Switching files empties the cache and closes the old factories, as the next two
                // assertions check.
                caller.SetConfigurationFile(this.WriteConfig("second.config", "http://127.0.0.1:18002"));
                Assert.Equal(0, caller.CachedFactories);
                Assert.Equal(CommunicationState.Closed, echo.State);

                // Built fresh from the second file, so it points at port 18002.
                var rebuilt = caller.Factory<ICultureEcho>();
                Assert.NotSame(echo, rebuilt);
                Assert.Equal(new Uri("http://127.0.0.1:18002/echo"), rebuilt.Endpoint.Address.Uri);
            }
        }

        [Fact]
        public void ConfigurableChannelFactory_ReplacesTheHostOfTheConfiguredAddress()
        {
            // A relative file name that is not found as given is looked up beside the assemblies.
            var name = "library-tests-" + Guid.NewGuid().ToString("N") + ".config";
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
            File.WriteAllText(path, ClientConfig("http://127.0.0.1:18003"));
            try
            {
                using (var factory = new ConfigurableChannelFactory<ICultureEcho>("ICultureEcho", name, "card-server.local"))
                {
                    Assert.Equal(new Uri("http://card-server.local:18003/echo"), factory.Endpoint.Address.Uri);
                    Assert.Equal(1048576, ((BasicHttpBinding)factory.Endpoint.Binding).MaxReceivedMessageSize);
                }
                // A null host leaves the configured address as it is.
                using (var factory = new ConfigurableChannelFactory<ICultureEcho>("ICultureEcho", name, null))
                {
                    Assert.Equal(new Uri("http://127.0.0.1:18003/echo"), factory.Endpoint.Address.Uri);
                }
            }
            finally
            {
                // This file sits beside the assemblies, outside the per-test directory, so Dispose
                // would not remove it.
                File.Delete(path);
            }
        }

        [Fact]
        public void Converters_TurnEnumValuesIntoResourceTextsAndBack()
        {
            // The default enum converter would return member names. Getting localized texts back
            // shows that a custom converter is registered for each of these types.
            Assert.Equal("День", TypeDescriptor.GetConverter(typeof(IntervalType)).ConvertToString(IntervalType.Day));
            Assert.Equal("Критическое", TypeDescriptor.GetConverter(typeof(EventSeverity)).ConvertToString(EventSeverity.Critical));
            Assert.Equal("Ошибка", TypeDescriptor.GetConverter(typeof(ExternalServiceRequestStatus)).ConvertToString(ExternalServiceRequestStatus.ProcessingFailed));
            Assert.Equal("Разность начального (фактического) и конечного значения",
                TypeDescriptor.GetConverter(typeof(ValueRetrieverType)).ConvertToString(ValueRetrieverType.OLD_VALUE_MINUS_NEW_VALUE));

            foreach (var enumType in new[] { typeof(IntervalType), typeof(EventSeverity), typeof(ExternalServiceRequestStatus), typeof(ValueRetrieverType) })
            {
                var converter = TypeDescriptor.GetConverter(enumType);
                var values = Enum.GetValues(enumType).Cast<object>().ToArray();
                var texts = values.Select(value => converter.ConvertToString(value)).ToArray();

                // The standard values are the same texts, in Enum.GetValues order.
                Assert.Equal(texts, converter.GetStandardValues().Cast<string>());
                // Distinct texts keep the reverse mapping unambiguous.
                Assert.Equal(texts.Length, texts.Distinct().Count());
                // No text may be empty or equal to a member name, so a missing resource that falls
                // back to the name would fail here.
                Assert.DoesNotContain(texts, text => string.IsNullOrEmpty(text) || values.Any(value => value.ToString() == text));
                Assert.Equal(values, texts.Select(text => converter.ConvertFromString(text)));
                // Unknown text throws rather than yielding a default value.
                Assert.Throws<NotSupportedException>(() => converter.ConvertFromString("?"));
            }
        }

        /// <summary>
        /// Every nested part is set to a non-default value so the Fill test can check that each one
        /// is copied as a new object; the flag decides whether Fill filters the counter out.
        /// </summary>
        private static AccountableCounter Counter(string code, bool deleted)
        {
            return new AccountableCounter
            {
                Id = Guid.NewGuid(),
                Code = code,
                IsDeleted = deleted,
                DefaultValue = 5,
                Value = 42,
                Filters = new[] { "filter" },
                MaxValueServices = new[] { Guid.NewGuid() },
                MinValueServices = new Guid[0],
                LimitsValidator = new LimitsValidator { Minimum = 0, Maximum = 100 },
                PeriodControl = new SimplePeriodControl { IsActive = true, IntervalType = IntervalType.Month },
                CustomMessages = new System.Collections.Generic.Dictionary<ErrorCode, string> { { ErrorCode.ABOVE_MAXIMUM_LIMIT, "too much" } },
            };
        }

        private static AccountCounter AccountCounter(string code, bool deleted)
        {
            return new AccountCounter
            {
                Id = Guid.NewGuid(),
                Code = code,
                IsDeleted = deleted,
                Filters = new string[0],
                MaxValueServices = new Guid[0],
                MinValueServices = new Guid[0],
                PeriodControl = new CronPeriodControl { IsActive = true, Expression = "0 0 1 * *" },
            };
        }

        [Fact]
        public void AccessorFill_CopiesAccountsAndCountersAsNewObjects_SkippingDeletedOnesUnlessAsked()
        {
            var live = Counter("bonus", false);
            var source = new CardAccessor
            {
                Accounts = new[]
                {
                    new Account { Id = Guid.NewGuid(), Name = "main", Counters = new[] { AccountCounter("a", false), AccountCounter("b", true) } },
                    new Account { Id = Guid.NewGuid(), Name = "old", IsDeleted = true, Counters = new AccountCounter[0] },
                },
                Counters = new[] { live, Counter("gone", true) },
            };

            var destination = new CardAccessor();
            // False means deleted accounts and counters are skipped.
            source.Fill(destination, false);

            // Only "main" remains, because "old" is marked deleted.
            var account = Assert.Single(destination.Accounts);
            Assert.Equal("main", account.Name);
            // Copies get Guid.Empty ids, so they are new objects and not the source records.
            Assert.Equal(Guid.Empty, account.Id);
            var accountCounter = Assert.Single(account.Counters);
            Assert.Equal("a", accountCounter.Code);
            Assert.Equal(Guid.Empty, accountCounter.Id);
            // The period control is copied as a new object of the same subtype, keeping its
            // expression.
            Assert.NotSame(source.Accounts[0].Counters[0].PeriodControl, accountCounter.PeriodControl);
            Assert.Equal("0 0 1 * *", ((CronPeriodControl)accountCounter.PeriodControl).Expression);

            var counter = Assert.Single(destination.Counters);
            Assert.Equal(Guid.Empty, counter.Id);
            Assert.Equal("bonus", counter.Code);
            Assert.Equal(5, counter.DefaultValue);
            Assert.NotSame(live.LimitsValidator, counter.LimitsValidator);
            Assert.Equal(100, counter.LimitsValidator.Maximum);
            var period = Assert.IsType<SimplePeriodControl>(counter.PeriodControl);
            Assert.NotSame(live.PeriodControl, period);
            Assert.True(period.IsActive);
            Assert.Equal(IntervalType.Month, period.IntervalType);
            Assert.NotSame(live.CustomMessages, counter.CustomMessages);
            Assert.Equal("too much", counter.CustomMessages[ErrorCode.ABOVE_MAXIMUM_LIMIT]);
            // Filters becomes a new array, while MaxValueServices keeps equal contents.
            Assert.NotSame(live.Filters, counter.Filters);
            Assert.Equal(live.MaxValueServices, counter.MaxValueServices);

            var withDeleted = new CardAccessor();
            // True keeps deleted items at the top level: 2 accounts and 2 counters.
            source.Fill(withDeleted, true);
            Assert.Equal(2, withDeleted.Accounts.Length);
            // Accounts are always copied without their deleted counters.
            Assert.Equal(1, withDeleted.Accounts[0].Counters.Length);
            Assert.Equal(2, withDeleted.Counters.Length);
        }

        [Fact]
        public void AccountCreateAndAccountTypeCopy_FollowTheTemplateOfTheAccountType()
        {
            var accountType = new AccountType
            {
                Id = Guid.NewGuid(),
                Name = "Bonus",
                Activity = ActivityStatus.Active,
                AccountTemplate = new Account { Name = "template", Counters = new[] { AccountCounter("a", false), AccountCounter("b", true) } },
            };

            // The name comes from the type and the counters from its template. With false, the
            // deleted template counter "b" is dropped, and "a" is copied, not shared.
            var account = Account.Create(accountType, false);
            Assert.Same(accountType, account.AccountType);
            Assert.Equal("Bonus", account.Name);
            Assert.Equal("a", Assert.Single(account.Counters).Code);
            Assert.NotSame(accountType.AccountTemplate.Counters[0], account.Counters[0]);
            Assert.Throws<ArgumentNullException>(() => Account.Create(null, false));

            // Copy keeps the id and compares equal to its source. With true, both template
            // counters are kept, including the deleted "b", so the count is 2.
            var copy = AccountType.Copy(accountType, true);
            Assert.Equal(accountType.Id, copy.Id);
            Assert.Equal(accountType, copy);
            Assert.Equal("Bonus", copy.Name);
            Assert.NotSame(accountType.AccountTemplate, copy.AccountTemplate);
            Assert.Equal(2, copy.AccountTemplate.Counters.Length);
            Assert.Throws<ArgumentNullException>(() => AccountType.Copy(null, false));
        }
    }
}
