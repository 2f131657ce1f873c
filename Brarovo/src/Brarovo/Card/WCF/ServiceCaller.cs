/*
 * ServiceCaller keeps one opened WCF channel factory per service contract type, built from the
 * configuration file and host address, and runs each caller delegate on a fresh channel from that
 * factory. Setting either value, or disposing, closes and drops every cached factory so the next
 * call rebuilds them. All cache access locks the dictionary's SyncRoot.
 */
namespace Brarovo.Card.WCF
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using System.ServiceModel.Description;
	using System.Threading;
	using Brarovo.Framework.WcfCommon.Internationalization;

	public class ServiceCaller : IDisposable
	{
		protected const int FactoryCloseTimeout = 1000;

		private string configurationFile = "default.config";

		private string hostAddress;

		private readonly Dictionary<Type, IChannelFactory> cache = new Dictionary<Type, IChannelFactory>();

		public void Dispose()
		{
			this.ClearCashe();
		}

		public ClientCredentials ClientCredentials { get; set; }

		public void SetConfigurationFile(string configFile)
		{
			// Null or empty names are rejected here; the host address setter has no such check.
			if (string.IsNullOrEmpty(configFile))
			{
				throw new ArgumentException("Configuration file name must be not empty.");
			}

			this.configurationFile = configFile;
			this.ClearCashe();
		}

		public void SetHostAddress(string address)
		{
			this.hostAddress = address;
			this.ClearCashe();
		}

		public void ClearCashe()
		{
			lock (((ICollection)this.cache).SyncRoot)
			{
				foreach (var pair in this.cache)
				{
					try
					{
						// Each close waits at most FactoryCloseTimeout milliseconds, and its
						// errors are swallowed so one failing factory cannot stop the rest from
						// closing or the cache from clearing.
						pair.Value.Close(TimeSpan.FromMilliseconds(FactoryCloseTimeout));
					}
					catch
					{
					}
				}

				this.cache.Clear();
			}
		}

		public void Call<TService>(Action<TService> call)
		{
			this.InternalCall(call);
		}

		public TResult Call<TService, TResult>(Func<TService, TResult> call)
		{
			return this.InternalCall(call);
		}

		protected virtual Dictionary<Type, IChannelFactory> Cache
		{
			get
			{
				return this.cache;
			}
		}

		protected virtual ChannelFactory<TService> GetChannelFactory<TService>()
		{
			lock (((ICollection)this.cache).SyncRoot)
			{
				if (this.cache.ContainsKey(typeof(TService)))
				{
					return (ChannelFactory<TService>)this.cache[typeof(TService)];
				}

				var factory = new ConfigurableChannelFactory<TService>(typeof(TService).Name, this.configurationFile, this.hostAddress);
				// The culture comes from whichever thread first builds the factory for this type;
				// later calls reuse it.
				factory.Endpoint.Behaviors.Add(new InternationalizationBehavior(Thread.CurrentThread.CurrentUICulture.Name));
				if (this.ClientCredentials != null)
				{
					// The default credentials behavior is removed first because the behavior
					// collection is keyed by type and rejects a second entry of the same type.
					factory.Endpoint.Behaviors.Remove<ClientCredentials>();
					factory.Endpoint.Behaviors.Add(this.ClientCredentials);
				}

				factory.Open();
				this.cache[typeof(TService)] = factory;

				return factory;
			}
		}

		protected virtual void InternalCall<TService>(Action<TService> call)
		{
			// The action is wrapped as a function returning a dummy bool so both overloads share
			// one channel path.
			this.InternalCall<TService, bool>(service => 
			{
				call(service);
				return true;
			});
		}

		protected virtual TResult InternalCall<TService, TResult>(Func<TService, TResult> call)
		{
			var factory = this.GetChannelFactory<TService>();
			var service = factory.CreateChannel();

			var serviceObject = (IChannel)service;
			serviceObject.Open();

			try
			{
				return call(service);
			}
			finally
			{
				// This runs even when the call throws; a faulted channel cannot be closed
				// gracefully, so it is aborted.
				if (serviceObject.State == CommunicationState.Faulted)
				{
					serviceObject.Abort();
				}
				else
				{
					serviceObject.Close();
				}
			}
		}
	}
}
