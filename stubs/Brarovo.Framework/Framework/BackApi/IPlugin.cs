// Stand-in for the host program's plug-in API (Brarovo.BackApi.Core.Plugin), written from this project's callers; not the real library.
namespace Brarovo.BackApi.Core.Plugin
{
    /// <summary>What the host hands to a plug-in so that the plug-in can call back into it.</summary>
    public interface IPluginAdapter
    {
    }

    /// <summary>A plug-in loaded by the host.</summary>
    public interface IPlugin
    {
        void SetAdapter(IPluginAdapter adapter);
    }
}
