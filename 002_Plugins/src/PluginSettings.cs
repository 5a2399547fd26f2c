namespace Plugins
{
    class PluginSettings
    {
    }
}
