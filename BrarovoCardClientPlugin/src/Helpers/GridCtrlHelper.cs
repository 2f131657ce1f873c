using System;
using DevExpress.XtraGrid.Views.Base;

namespace Brarovo.Card.Client.Plugin.Helpers
{
    /// <summary>
    /// Вспомогательные методы для работы с view наследуемыми от BaseView.
    /// </summary>
    internal static class GridCtrlHelper
    {
        /// <summary>
        /// Выполняет "действие" с отсоединением источника данных от грида.
        /// Снижает время необходимое для обновления грида, если выполняется много операций с источником.
        /// </summary>
        public static void ExecuteWithDataUpdate(this BaseView view, Action action)
        {
            // EndDataUpdate runs in finally, so the view gets its data back even if the action
            // throws.
            view.BeginDataUpdate();
            try
            {
                action();
            }
            finally
            {
                view.EndDataUpdate();
            }
        }
    }
}
