namespace Plugins
{
    class PluginState
    {
    }
}
