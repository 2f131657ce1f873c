using System.Collections.Generic;
using Brarovo.Card.Client.Plugin;

namespace Tests
{
    /// <summary>
    /// The host's adapter as the tests play it: no masks (any input is accepted), a card reader that
    /// "reads" <see cref="NextTrack"/>, and the plug-in's object events kept in lists.
    /// </summary>
    public class TestAdapter : ICardPluginAdapter
    {
        public readonly List<string> Created = new List<string>();

        public readonly List<string> Modified = new List<string>();

        public readonly List<string> Deleted = new List<string>();

        public string NextTrack { get; set; }

        public IDictionary<string, string> GetAvailablePaymentTypes()
        {
            return new Dictionary<string, string> { { "CASH", "Наличные" }, { "CARD", "Банковская карта" } };
        }

        public void HandleObjectCreatedEvent(string comment)
        {
            Created.Add(comment);
        }

        public void HandleObjectModifiedEvent(string comment)
        {
            Modified.Add(comment);
        }

        public void HandleObjectDeletedEvent(string comment)
        {
            Deleted.Add(comment);
        }

        public string SlideCardAndGetTrack()
        {
            return NextTrack;
        }

        public string GetCardNumberMask()
        {
            return null;
        }

        public string GetInvalidCardNumberMessage()
        {
            return null;
        }

        public string GetCardTrackMask()
        {
            return null;
        }

        public string GetInvalidCardTrackMessage()
        {
            return null;
        }
    }
}
