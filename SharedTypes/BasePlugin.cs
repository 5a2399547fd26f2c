using System.Reflection;
using System.Resources;

namespace SharedTypes
{
    public abstract class BasePlugin<TSettings, TState, TPanel>
    {
        protected readonly ResourceManager _ResourceManager;
        protected readonly string _AssemblyTitle;

        protected BasePlugin(ResourceManager resourceManager)
        {
            _ResourceManager = resourceManager;
            _AssemblyTitle = GetType().Assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title;
        }

        public abstract string GetID();
    }
}
