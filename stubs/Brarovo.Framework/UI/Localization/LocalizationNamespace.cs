// Stand-in for the maker's UI library (Brarovo.UI.Common.Localization), written from this project's callers; not the real library.
namespace Brarovo.UI.Common.Localization
{
    // The plug-in imports this namespace but uses nothing from it; a namespace exists only with a type in it.
    internal static class LocalizationNamespace
    {
    }
}
