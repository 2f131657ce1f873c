using System.Collections.Generic;

namespace Brarovo.Card.Client.Plugin.DataHandling
{
    /// <summary>
    /// Интерфейc получения данных постранично.
    /// </summary>
    /// <typeparam name="T">Тип получаемых данных.</typeparam>
    public interface IDataPageRetriever<T>
    {
        /// <summary>
        /// Получение данных пагинации.
        /// </summary>
        /// <param name="pageSize">Количество элементов на странице.</param>
        /// <param name="pageNumber">Номер страницы.</param>
        /// <returns>Коллекция данных страницы.</returns>
        IEnumerable<T> GetDataPage(int pageSize, int pageNumber);
    }
}
