// Stand-in for the card server, written from the plug-in's calls: not the real server.
// IPOSService: finding cards and organizations, authorization, executing and aborting operations.
// (Its seven "get all" operations, shared with IManagementService, are in ManagementService.cs.)
namespace CardServer
{
    using System;
    using System.Linq;
    using Brarovo.Card.Presentation;
    using Brarovo.Card.Presentation.DTO;
    using ActivityStatus = Brarovo.Card.Presentation.DTO.ActivityStatus;

    public partial class CardService
    {
        public void CreateAccessor(Accessor accessorDTO) { AddAccessor(accessorDTO); }

        /// <summary>A card by its track (external id) or number; deleted cards are found too, marked deleted.</summary>
        public Accessor GetAccessor(string identifier)
        {
            lock (sync)
            {
                return Store.Clone(RequireCard(identifier));
            }
        }

        public Accessor GetAccessorByNumber(string number)
        {
            lock (sync)
            {
                var card = CardByNumber(number);
                if (card == null)
                {
                    throw Fault("Карта с номером «{0}» не найдена.", number);
                }

                return Store.Clone(card);
            }
        }

        /// <summary>An organization by its external code.</summary>
        public Organization GetOrganization(string identifier)
        {
            lock (sync)
            {
                return Store.Clone(RequireOrganization(identifier));
            }
        }

        public ServiceResponse Execute(Guid id, Processable sourceDTO, Processable destinationDTO, string operation, decimal value)
        {
            lock (sync)
            {
                return Store.Clone(Process(id, Resolve(sourceDTO), Resolve(destinationDTO), operation, value).Response);
            }
        }

        /// <summary>Same as Execute: transactions don't flow to a service on Mono (see toolchain notes).</summary>
        public ServiceResponse ExecuteTransactional(Guid id, Processable sourceDTO, Processable destinationDTO, string operation, decimal value)
        {
            return Execute(id, sourceDTO, destinationDTO, operation, value);
        }

        public ServiceResponse ExecuteById(Guid id, string accessor, string organization, string operation, decimal value)
        {
            lock (sync)
            {
                var source = string.IsNullOrEmpty(organization) ? null : RequireOrganization(organization);
                return Store.Clone(Process(id, source, RequireCard(accessor), operation, value).Response);
            }
        }

        /// <summary>The stored participant a caller's copy stands for: by Id, else by its track, number or code.</summary>
        private Processable Resolve(Processable participant)
        {
            if (participant == null)
            {
                return null;
            }

            var organization = participant as Organization;
            if (organization != null)
            {
                return ById(store.Organizations, organization.Id) ?? RequireOrganization(organization.External);
            }

            var accessor = participant as Accessor;
            if (accessor != null)
            {
                var card = accessor as CardAccessor;
                return ById(store.Cards, accessor.Id)
                    ?? (card != null && !string.IsNullOrEmpty(card.Number) && string.IsNullOrEmpty(accessor.ExternalId)
                        ? CardByNumber(card.Number) ?? RequireCard(card.Number)
                        : RequireCard(accessor.ExternalId));
            }

            throw Fault("Неизвестный участник операции.");
        }

        /// <summary>Undoes the given request of the card, or its last one when the id is empty.</summary>
        public bool Abort(Accessor accessorDTO, Guid requestId)
        {
            lock (sync)
            {
                if (requestId != Guid.Empty)
                {
                    return Abort(store.Requests.FirstOrDefault(item => item.Id == requestId));
                }

                if (accessorDTO == null)
                {
                    throw Fault("Не указана карта.");
                }

                var card = (CardAccessor)Resolve(accessorDTO);
                return Abort(RequestsOf(card, false).FirstOrDefault());
            }
        }

        public bool AbortByValue(string accessorExternalId, decimal value)
        {
            lock (sync)
            {
                return Abort(RequestsOf(RequireCard(accessorExternalId), false).FirstOrDefault(item => item.Value == value));
            }
        }

        public bool AbortLastOperation(string accessorExternalId)
        {
            lock (sync)
            {
                return Abort(RequestsOf(RequireCard(accessorExternalId), false).FirstOrDefault());
            }
        }

        /// <summary>The card's latest operations, newest first; aborted ones only when asked for.</summary>
        public ServiceRequest[] GetLastOperationsByAccessor(string accessorExternalId, bool includeNotAbortable, int number)
        {
            lock (sync)
            {
                return RequestsOf(RequireCard(accessorExternalId), includeNotAbortable).Take(number).Select(item => item.ToDto()).ToArray();
            }
        }

        /// <summary>What a POS learns of a card at an organization: its name, number, group, state, counters and usable operations.</summary>
        public AuthorizedClient RequestAuthorization(string provider, string client)
        {
            lock (sync)
            {
                var organization = string.IsNullOrEmpty(provider) ? null : RequireOrganization(provider);
                var card = RequireCard(client);
                if (card.IsDeleted)
                {
                    throw Refuse(card, "Карта «{0}» удалена.", NameOf(card));
                }

                var counters = CountersOf(card).GroupBy(counter => counter.Code ?? string.Empty).ToDictionary(group => group.Key, group => group.First().Value);
                return new AuthorizedClient
                {
                    Id = card.Id,
                    Name = card.Owner != null && !string.IsNullOrEmpty(card.Owner.Name) ? card.Owner.Name : NameOf(card),
                    AccessorNumber = card.Number,
                    AccessorType = card.GroupName,
                    Activated = card.Activity == ActivityStatus.Active,
                    State = (Brarovo.Card.Presentation.ActivityStatus)(int)card.Activity,
                    DeactivationDate = card.DeactivationDate,
                    CounterValues = counters,
                    AvailableServices = ServicesFor(card.Group != null ? card.Group.Id : Guid.Empty, organization, card)
                };
            }
        }

        public AuthorizedService[] GetServicesForAccessorGroup(Guid accessorGroupId, string organizationExternal)
        {
            lock (sync)
            {
                var group = ById(store.Groups, accessorGroupId);
                if (group == null)
                {
                    throw Fault("Группа карт не найдена.");
                }

                var organization = string.IsNullOrEmpty(organizationExternal) ? null : RequireOrganization(organizationExternal);
                return ServicesFor(group.Id, organization, null);
            }
        }

        /// <summary>The live operations open to the group (and organization); with a card, how many uses its counters leave.</summary>
        private AuthorizedService[] ServicesFor(Guid groupId, Organization organization, CardAccessor card)
        {
            return store.Services.Where(service => !service.IsDeleted && Allowed(service, groupId, organization != null ? organization.Id : (Guid?)null))
                .Select(service =>
                {
                    var limit = card == null
                        ? null
                        : UseCounters(card.Counters, service).FirstOrDefault(counter => counter.LimitsValidator != null && counter.LimitsValidator.Maximum.HasValue);
                    return new AuthorizedService
                    {
                        External = service.External,
                        Name = service.Name,
                        ExternalMapping = service.Externals,
                        MaxLimit = limit != null ? limit.LimitsValidator.Maximum : null,
                        UsesLeft = limit != null ? limit.LimitsValidator.Maximum - limit.Value : null
                    };
                })
                .ToArray();
        }
    }
}
