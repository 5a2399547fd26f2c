namespace Plugins
{
    class SenderPlugin : SharedTypes.BasePlugin<PluginSettings, PluginState, SharedTypes.BasePanel>
    {
        public SenderPlugin()
            : base(MessageSender.Properties.Resources.ResourceManager)
        {            
        }
        

        public override string GetID()
        {
            return _AssemblyTitle;
        }

        internal static bool AlwaysEnabled()
        {
            return true;
        }

        internal static bool NeverEnabled()
        {
            return false;
        }
    }
}
