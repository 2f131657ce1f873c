using System.Collections.Generic;
using Brarovo.BackApi.Core.Plugin;

namespace Brarovo.Card.Client.Plugin
{
    /// <summary>
    /// Adapter that a card plugin implements for the back office. It supplies payment types, reacts
    /// to object create, modify and delete events, and drives the card reader, including the masks
    /// and error messages used to check card numbers and tracks.
    /// </summary>
    public interface ICardPluginAdapter : IPluginAdapter
	{
        /// <summary>
        /// Список возможных идентификаторов типов оплаты.
        /// Список является pair-ом, где Key - идентификатор типа оплаты, а Value - его имя.
        /// </summary>
        IDictionary<string, string> GetAvailablePaymentTypes();

        /// <summary>
        /// Обработка события, сигнализирующего о создании в системе нового объекта
        /// </summary>
        /// <param name="comment">человеко-читаемое описание причины возникновения события,
        /// в формате, который указывается в интерфейсе подключения к платежной системе</param>
        void HandleObjectCreatedEvent(string comment);

        /// <summary>
        /// Обработка события, сигнализирующего о модификации в системе объекта
        /// </summary>
        /// <param name="comment">человеко-читаемое описание причины возникновения события,
        /// в формате, который указывается в интерфейсе подключения к платежной системе</param>
        void HandleObjectModifiedEvent(string comment);

        /// <summary>
        /// Обработка события, сигнализирующего об удалении в системе объекта
        /// </summary>
        /// <param name="comment">человеко-читаемое описание причины возникновения события,
        /// в формате, который указывается в интерфейсе подключения к платежной системе</param>
        void HandleObjectDeletedEvent(string comment);

        /// <summary>
        /// Ожидает, пока на устройстве чтения карт пользователь проведет карту, и возвращает её ID или бросает исключение,
        /// если никакой карты не было проведено.
        /// </summary>
        /// <returns>ID карты.</returns>
        string SlideCardAndGetTrack();

        /// <summary>
        /// Предоставляет маску для данных идентификатора карты (серийного номера)
        /// </summary>
        /// <returns>Маска для данных идентификатора карты (серийного номера)</returns>
        string GetCardNumberMask();

        /// <summary>
        /// Предоставляет сообщение об ошибке верификации номера карты
        /// </summary>
        /// <returns>Сообщение об ошибке</returns>
        string GetInvalidCardNumberMessage();

        /// <summary>
        /// Предоставляет маску для данных треков карты
        /// </summary>
        /// <returns>Маска для данных треков карты</returns>
        string GetCardTrackMask();

        /// <summary>
        /// Предоставляет сообщение об ошибке верификации трека карты
        /// </summary>
        /// <returns>Сообщение об ошибке</returns>
        string GetInvalidCardTrackMessage();
	}
}
