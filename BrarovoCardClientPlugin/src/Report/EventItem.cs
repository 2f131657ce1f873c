using System;
using System.ComponentModel;
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Client.Plugin.Report
{
  /// <summary>
  /// Строка журнала событий: событие вместе с его типом, в том виде, в каком её показывает таблица.
  /// </summary>
  public class EventItem
  {
    private readonly Event item;
    private readonly EventType type;

    /// <param name="item">Событие из отчёта.</param>
    /// <param name="type">Тип события; null, если код события не найден среди типов.</param>
    public EventItem(Event item, EventType type)
    {
      this.item = item;
      this.type = type;
    }

    public DateTime Date { get { return item.Date; } }

    // Without its type the event shows its code.
    public string EventTypeName { get { return type != null ? type.Name : item.EventTypeCode; } }

    public string SeverityName
    {
      get { return type != null ? TypeDescriptor.GetConverter(typeof(EventSeverity)).ConvertToString(type.Severity) : null; }
    }

    public string CardName { get { return item.CardName; } }

    public string OrganizationName { get { return item.OrganizationName; } }

    public string InstanceName { get { return item.InstanceName; } }

    public string Comment { get { return item.Comment; } }
  }
}
