/*
 * Builds a WCF channel factory from a client endpoint defined in a separate configuration file
 * rather than the application's own. The constructor opens that file, finds the endpoint by name,
 * builds its binding through CreateBinding, optionally replaces the host of the configured
 * address, and only then initializes the factory's endpoint.
 */
namespace Brarovo.Card.WCF
{
	using System;
	using System.Configuration;
	using System.IO;
	using System.Linq;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using System.ServiceModel.Configuration;

	/// <summary>
	/// Channel factory whose endpoint is read from the client section of the given configuration
	/// file instead of the application's own configuration.
	/// </summary>
	public class ConfigurableChannelFactory<TService> : ChannelFactory<TService>
	{
		public ConfigurableChannelFactory(string endpointConfigurationName, string configurationFile, string hostAddress)
			: base(typeof(TService))
		{
			var fileMap = new ExeConfigurationFileMap { ExeConfigFilename = ResolvePath(configurationFile) };
			var configuration = ConfigurationManager.OpenMappedExeConfiguration(fileMap, ConfigurationUserLevel.None);
			var serviceModel = ServiceModelSectionGroup.GetSectionGroup(configuration);

			// Names are compared exactly and case-sensitively; if several endpoints share a name,
			// the first one is used.
			var endpointElement = serviceModel.Client.Endpoints.Cast<ChannelEndpointElement>()
				.FirstOrDefault(element => element.Name == endpointConfigurationName);
			if (endpointElement == null)
			{
				throw new InvalidOperationException(string.Format(
					"Client endpoint '{0}' was not found in configuration file '{1}'.", endpointConfigurationName, fileMap.ExeConfigFilename));
			}

			var binding = CreateBinding(serviceModel, endpointElement.Binding, endpointElement.BindingConfiguration);
			var address = endpointElement.Address;
			if (!string.IsNullOrEmpty(hostAddress))
			{
				address = new UriBuilder(address) { Host = hostAddress }.Uri;
			}

			// The base constructor received only the contract type, so this call supplies the
			// binding and address the factory needs.
			this.InitializeEndpoint(binding, new EndpointAddress(address));
		}

		private static string ResolvePath(string configurationFile)
		{
			// A relative path that exists under the current directory is used as is; one that does
			// not exist there is looked up under the application base directory instead.
			if (File.Exists(configurationFile) || Path.IsPathRooted(configurationFile))
			{
				return Path.GetFullPath(configurationFile);
			}

			return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, configurationFile);
		}

		private static Binding CreateBinding(ServiceModelSectionGroup serviceModel, string bindingName, string bindingConfiguration)
		{
			var collection = serviceModel.Bindings.BindingCollections.FirstOrDefault(item => item.BindingName == bindingName);
			if (collection == null)
			{
				throw new InvalidOperationException(string.Format("Binding '{0}' is not known.", bindingName));
			}

			// The binding type needs a public parameterless constructor, and without a binding
			// configuration it keeps its default settings.
			var binding = (Binding)Activator.CreateInstance(collection.BindingType);
			if (!string.IsNullOrEmpty(bindingConfiguration))
			{
				var configurationElement = collection.ConfiguredBindings.FirstOrDefault(item => item.Name == bindingConfiguration);
				if (configurationElement == null)
				{
					throw new InvalidOperationException(string.Format(
						"Binding configuration '{0}' of binding '{1}' was not found.", bindingConfiguration, bindingName));
				}

				// Copies the named element's settings onto the new binding.
				configurationElement.ApplyConfiguration(binding);
			}

			return binding;
		}
	}
}
