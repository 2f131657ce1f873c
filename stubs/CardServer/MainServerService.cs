// Stand-in for the card server, written from the plug-in's calls: not the real server.
// IMainServerService: other (POS) servers upload the operations they took offline and their events;
// the administration screen has the chosen uploaded operations processed here like Execute.
namespace CardServer
{
    using System;
    using System.Linq;
    using System.ServiceModel;
    using Brarovo.Card.Presentation.DTO;
    using ActivityStatus = Brarovo.Card.Presentation.DTO.ActivityStatus;

    public partial class CardService
    {
        /// <summary>Keeps the uploaded operations as new (each once, by Id) until they are processed.</summary>
        public bool UploadServiceRequests(ExternalServiceRequest[] serviceRequests, RegistrationInfo registrationInfo)
        {
            lock (sync)
            {
                var server = Register(registrationInfo);
                server.WhenLastRequestsExported = DateTime.Now;
                var added = 0;
                foreach (var request in serviceRequests ?? new ExternalServiceRequest[0])
                {
                    if (store.ExternalRequests.Any(item => item.Request.Id == request.Id))
                    {
                        continue;
                    }

                    var copy = Store.Clone(request);
                    copy.Id = copy.Id == Guid.Empty ? Guid.NewGuid() : copy.Id;
                    store.ExternalRequests.Add(new ExternalRequestRecord
                    {
                        Request = copy,
                        InstanceName = server.InstanceName,
                        Received = DateTime.Now,
                        Status = ExternalServiceRequestStatus.New
                    });
                    added++;
                }

                Record(RequestsUploaded, string.Format("Сервер «{0}» передал операций: {1}", server.InstanceName, added));
                return true;
            }
        }

        public bool UploadEvents(Event[] events, RegistrationInfo registrationInfo) { throw new NotImplementedException(); }

        public Nomenclature GetNomenclature(long minRevision, RegistrationInfo registrationInfo) { throw new NotImplementedException(); }

        public Nomenclature GetNomenclaturePartialy(RevisionInfo revisionInfo, RegistrationInfo registrationInfo) { throw new NotImplementedException(); }

        public RegistrationInfo GetUpdatedRegistrationInfo(RegistrationInfo registrationInfo) { throw new NotImplementedException(); }

        /// <summary>
        /// Processes the chosen uploaded operations like Execute. A refused one is marked failed and the
        /// others go on; the administration screen shows each one's status.
        /// </summary>
        public void ForceOfflineProcessing(Guid[] ids)
        {
            lock (sync)
            {
                foreach (var id in ids ?? new Guid[0])
                {
                    var item = store.ExternalRequests.FirstOrDefault(external => external.Request.Id == id);
                    if (item == null)
                    {
                        throw Fault("Внешняя операция с идентификатором {0} не найдена.", id);
                    }

                    if (item.Status == ExternalServiceRequestStatus.Processed)
                    {
                        continue;
                    }

                    item.ProcessingTime = DateTime.Now;
                    try
                    {
                        var request = item.Request;
                        item.RequestId = Process(request.Id, Participant(request.Source), Participant(request.Destination), request.Operation, request.Value).Id;
                        item.Status = ExternalServiceRequestStatus.Processed;
                    }
                    catch (FaultException)
                    {
                        item.Status = ExternalServiceRequestStatus.ProcessingFailed;
                    }
                }
            }
        }

        /// <summary>An uploaded participant: an organization by its code, else a card by its track or number.</summary>
        private Processable Participant(string identifier)
        {
            return string.IsNullOrEmpty(identifier) ? null : (Processable)OrganizationByExternal(identifier) ?? RequireCard(identifier);
        }

        /// <summary>The uploading server, added to the registered servers on its first call.</summary>
        private RegisteredServer Register(RegistrationInfo registrationInfo)
        {
            if (registrationInfo == null || registrationInfo.InstanceId == Guid.Empty)
            {
                throw Fault("Сервер не передал своих регистрационных данных.");
            }

            var server = ById(store.Servers, registrationInfo.InstanceId);
            if (server == null)
            {
                server = new RegisteredServer { Id = registrationInfo.InstanceId, Status = ActivityStatus.Active };
                store.Servers.Add(server);
            }

            server.IsDeleted = false;
            server.InstanceName = string.IsNullOrEmpty(server.InstanceName) ? registrationInfo.InstanceName : server.InstanceName;
            server.Version = registrationInfo.Version;
            server.WhenLastConnected = DateTime.Now;
            return server;
        }
    }
}
