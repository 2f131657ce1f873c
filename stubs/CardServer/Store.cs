// Stand-in for the card server, written from the plug-in's calls: not the real server.
// Everything the server knows, in memory. It starts empty; data comes in through the services.
namespace CardServer
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization;
    using Brarovo.Card.Presentation;
    using Brarovo.Card.Presentation.DTO;

    /// <summary>The stored data. Callers hold the service's lock.</summary>
    internal sealed class Store
    {
        public readonly List<Organization> Organizations = new List<Organization>();

        public readonly List<Client> Clients = new List<Client>();

        public readonly List<AccessorGroup> Groups = new List<AccessorGroup>();

        public readonly List<CardAccessor> Cards = new List<CardAccessor>();

        public readonly List<AccountType> AccountTypes = new List<AccountType>();

        public readonly List<CounterType> CounterTypes = new List<CounterType>();

        public readonly List<Service> Services = new List<Service>();

        public readonly List<ScheduledTask> ScheduledTasks = new List<ScheduledTask>();

        public readonly List<RegisteredServer> Servers = new List<RegisteredServer>();

        public readonly List<RequestRecord> Requests = new List<RequestRecord>();

        public readonly List<ExternalRequestRecord> ExternalRequests = new List<ExternalRequestRecord>();

        public readonly List<Event> Events = new List<Event>();

        /// <summary>Every stored entity that can be deleted and restored.</summary>
        public IEnumerable<Entity> Entities()
        {
            return Organizations.Cast<Entity>().Concat(Clients).Concat(Groups).Concat(Cards).Concat(AccountTypes)
                .Concat(CounterTypes).Concat(Services).Concat(ScheduledTasks);
        }

        /// <summary>A copy made by a data-contract round trip, so callers never share an instance.</summary>
        public static T Clone<T>(T item) where T : class
        {
            if (item == null)
            {
                return null;
            }

            var serializer = new DataContractSerializer(item.GetType());
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, item);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        public static T[] CloneAll<T>(IEnumerable<T> items) where T : class
        {
            return items.Select(Clone).ToArray();
        }

        /// <summary>New parts arrive with an empty Id (the client's Copy methods clear it); they get one here.</summary>
        public static void AssignIds(Entity entity)
        {
            if (entity == null)
            {
                return;
            }

            if (entity.Id == Guid.Empty)
            {
                entity.Id = Guid.NewGuid();
            }

            var account = entity as Account;
            if (account != null)
            {
                AssignIds(account.Counters);
            }

            var accessor = entity as Accessor;
            if (accessor != null)
            {
                AssignIds(accessor.Accounts);
                AssignIds(accessor.Counters);
            }

            var organization = entity as Organization;
            if (organization != null)
            {
                AssignIds(organization.Accounts);
                AssignIds(organization.Counters);
            }

            var group = entity as AccessorGroup;
            if (group != null)
            {
                AssignIds(group.AccessorTemplate);
            }

            var accountType = entity as AccountType;
            if (accountType != null)
            {
                AssignIds(accountType.AccountTemplate);
            }

            var service = entity as Service;
            if (service != null)
            {
                AssignIds(service.Strategies);
                AssignIds(service.Response);
            }

            var strategy = entity as Strategy;
            if (strategy != null)
            {
                AssignIds(strategy.Response);
            }
        }

        private static void AssignIds(IEnumerable<Entity> entities)
        {
            foreach (var entity in entities ?? new Entity[0])
            {
                AssignIds(entity);
            }
        }

        private static void AssignIds(CustomResponseTemplate template)
        {
            if (template != null)
            {
                AssignIds(template.Items);
            }
        }
    }

    /// <summary>One executed operation (a service request) and what it changed, so it can be undone.</summary>
    internal sealed class RequestRecord
    {
        public Guid Id;

        public DateTime Time;

        public Guid ServiceId;

        public string ServiceName;

        public string SourceName;

        public string DestinationName;

        public decimal Value;

        public ServiceRequestStatus Status;

        /// <summary>Cards and organizations that took part.</summary>
        public readonly List<Guid> Participants = new List<Guid>();

        public readonly List<Change> Changes = new List<Change>();

        public ServiceResponse Response;

        public ServiceRequest ToDto()
        {
            return new ServiceRequest { Id = Id, ServiceName = ServiceName, Time = Time, Value = Value };
        }
    }

    /// <summary>A counter that moved by Delta, or a card whose state was changed (Before holds the old state).</summary>
    internal sealed class Change
    {
        public Guid OwnerId;

        public Guid CounterId;

        public decimal Delta;

        public CardAccessor Before;
    }

    /// <summary>An operation made offline on another server and uploaded here for processing.</summary>
    internal sealed class ExternalRequestRecord
    {
        public ExternalServiceRequest Request;

        public string InstanceName;

        public DateTime Received;

        public DateTime? ProcessingTime;

        public ExternalServiceRequestStatus Status;

        public Guid? RequestId;
    }
}
