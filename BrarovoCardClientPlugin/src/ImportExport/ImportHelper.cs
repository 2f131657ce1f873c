/*
 * Converts flat client and card records into management DTOs and sends each batch to the server in
 * one management call. Import dispatches a list of untyped records by exact type to ImportClients
 * or ImportCards. These turn integer codes into enum values and resolve names or codes to server
 * objects. The lookups use three dictionaries that are filled from the server on first use and
 * then kept for the life of the ImportHelper instance. One instance therefore works against a
 * snapshot of organizations, clients and groups taken at its first lookup of each kind.
 */
using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;
using Brarovo.Framework.Common;
using System.Collections.Generic;
using System;
using System.Linq;

namespace Brarovo.Card.Client.Plugin.ImportExport
{
    /// <summary>
    /// Flat input record for one client; LegalPosition is a code where 1 means legal and every
    /// other value, including 0, is read as individual.
    /// </summary>
    public class ClientInfo
    {
        public virtual int LegalPosition { get; set; }

        public virtual string OrganizationExternalCode { get; set; }

        public virtual string Name { get; set; }
    }

    /// <summary>
    /// Flat input record for one card; the group is matched by name and the owner by client name,
    /// and ActivityStatus 1 means inactive while every other value means active.
    /// </summary>
    public class CardInfo
    {
        public virtual string AcessorGroupName { get; set; }

        public virtual string ClientName { get; set; }

        public virtual string ExternalId { get; set; }
        
        public virtual int ActivityStatus { get; set; }
        
        public virtual string Number { get; set; }
    }

    public class ImportHelper
    {
        /// <summary>
        /// Organizations keyed by their External code, null until GetOrganization first runs; the
        /// client and group caches below follow the same pattern.
        /// </summary>
        private IDictionary<string, Organization> organizationsByCode;

        private IDictionary<string, Brarovo.Card.Presentation.DTO.Client> clientsByName;

        private IDictionary<string, AccessorGroup> groupsByName;

        [Obsolete]
        public void ImportClients(IEnumerable<ClientInfo> clients)
        {
            // Clients are collected first and sent together, so an exception inside the loop means
            // none of them are added.
            var newClients = new List<Brarovo.Card.Presentation.DTO.Client>();
            foreach (var clientInfo in clients)
            {
                // Yields null when no organization has this external code, and the client is then
                // added without one.
                var organization = GetOrganization(clientInfo.OrganizationExternalCode);
                Brarovo.Card.Presentation.DTO.LegalPosition legalPosition;
                switch (clientInfo.LegalPosition)
                {
                    case 0:
                        legalPosition = Brarovo.Card.Presentation.DTO.LegalPosition.Individual;
                        break;

                    case 1:
                        legalPosition = Brarovo.Card.Presentation.DTO.LegalPosition.Legal;
                        break;

                    default:
                        legalPosition = Brarovo.Card.Presentation.DTO.LegalPosition.Individual;
                        break;
                }

                var client = new Brarovo.Card.Presentation.DTO.Client
                {
                    LegalPosition = legalPosition,
                    Organization = organization,
                    Name = clientInfo.Name
                };
                newClients.Add(client);
            }

            ClientCallHelper.ExecuteManagementCall(manClient => { manClient.AddClients(newClients.ToArray()); });
        }

        [Obsolete]
        public void ImportCards(IEnumerable<CardInfo> cards)
        {
            var newCards = new List<Accessor>();
            // Taken once before the loop, so every card in the batch shares one ActivationDate,
            // while CreationDate below is read per card and can differ slightly.
            var dateTime = DateTime.Now;
            foreach (var cardInfo in cards)
            {
                ActivityStatus activityStatus;
                var group = GetGroup(cardInfo.AcessorGroupName);
                // An unknown group stops the whole import before any card is sent; the message is
                // formatted with the card number, not the group name.
                if (group == null)
                {
                    throw new BrarovoException(string.Format(ImportResource.AccessorGroupNotFoundErrorMessage, cardInfo.Number));
                }

                switch (cardInfo.ActivityStatus)
                {
                    case 0:
                        activityStatus = Brarovo.Card.Presentation.DTO.ActivityStatus.Active;
                        break;

                    case 1:
                        activityStatus = Brarovo.Card.Presentation.DTO.ActivityStatus.Inactive;
                        break;

                    default:
                        activityStatus = Brarovo.Card.Presentation.DTO.ActivityStatus.Active;
                        break;
                }

                // Owner is null when no client has exactly this name, compared case-sensitively by
                // the default string comparer.
                var card = new CardAccessor
                {
                    Activity = activityStatus,
                    Group = group,
                    Number = cardInfo.Number,
                    Owner = GetClient(cardInfo.ClientName),
                    ActivationDate = dateTime,
                    ExternalId = cardInfo.ExternalId,
                    CreationDate = DateTime.Now
                };
                if (group != null)
                {
                    var accessorTemplate = group.AccessorTemplate;
                    // When the group carries a template, it is applied to the card after the
                    // fields above have been set.
                    if (accessorTemplate != null)
                    {
                        accessorTemplate.Fill(card, false);
                    }
                }

                newCards.Add(card);
            }

            ClientCallHelper.ExecuteManagementCall(manClient => { manClient.AddAccessors(newCards.ToArray()); });
        }

        [Obsolete]
        public void Import(Type type, IEnumerable<object> instances)
        {
            // Only the exact types ClientInfo and CardInfo are handled; a subclass or any other
            // type returns without importing anything.
            if (type.Equals(typeof(ClientInfo)))
            {
                // The cast runs lazily while ImportClients iterates, so an element of another type
                // throws InvalidCastException partway through the loop, before anything is sent.
                ImportClients(from instance in instances
                              select (ClientInfo) instance);
                return;
            }

            if (type.Equals(typeof(CardInfo)))
            {
                ImportCards(from instance in instances
                            select (CardInfo) instance);
            }
        }

        private Brarovo.Card.Presentation.DTO.Client GetClient(string name)
        {
            if (clientsByName == null)
            {
                // The full client list is fetched once per helper instance.
                var array = ClientCallHelper.ExecuteManagementCall<Brarovo.Card.Presentation.DTO.Client[]>(manClient => manClient.GetClients());
                clientsByName = new Dictionary<string, Brarovo.Card.Presentation.DTO.Client>();
                foreach (var client in array)
                {
                    // When two clients share a name, the first one returned by the server is kept;
                    // for example, two entries named A keep the earlier one.
                    if (!clientsByName.ContainsKey(client.Name))
                    {
                        clientsByName.Add(client.Name, client);
                    }
                }
            }

            return !clientsByName.ContainsKey(name) ? null : clientsByName[name];
        }

        private AccessorGroup GetGroup(string groupName)
        {
            if (groupsByName == null)
            {
                var array = ClientCallHelper.ExecuteManagementCall<AccessorGroup[]>(manClient => manClient.GetAccessorGroups());
                groupsByName = new Dictionary<string, AccessorGroup>();
                foreach (var group in array)
                {
                    // Groups with duplicate names keep the first one returned, as with clients.
                    if (!groupsByName.ContainsKey(group.Name))
                    {
                        groupsByName.Add(group.Name, group);
                    }
                }
            }

            return !groupsByName.ContainsKey(groupName) ? null : groupsByName[groupName];
        }

        private Organization GetOrganization(string code)
        {
            if (organizationsByCode == null)
            {
                var array = ClientCallHelper.ExecuteManagementCall<Organization[]>(manClient => manClient.GetOrganizations());
                organizationsByCode = new Dictionary<string, Organization>();
                foreach (var organization in array)
                {
                    if (!organizationsByCode.ContainsKey(organization.External))
                    {
                        organizationsByCode.Add(organization.External, organization);
                    }
                }
            }

            // Yields null for a code that no organization has in its External field.
            return !organizationsByCode.ContainsKey(code) ? null : organizationsByCode[code];
        }
    }
}
