// Stand-in for Prism 4 (Microsoft.Practices.Prism.Modularity): only what the parts use.
using System;
using System.Collections.Generic;

namespace Microsoft.Practices.Prism.Modularity
{
    /// <summary>
    /// A module of the catalog: its name and its type.
    /// </summary>
    public class ModuleInfo
    {
        public ModuleInfo(string moduleName, Type moduleType)
        {
            ModuleName = moduleName;
            ModuleType = moduleType;
        }

        public string ModuleName { get; private set; }
        public Type ModuleType { get; private set; }
    }

    public interface IModuleCatalog
    {
        IEnumerable<ModuleInfo> Modules { get; }
        void AddModule(ModuleInfo moduleInfo);
    }

    /// <summary>
    /// The modules in the order they were added; the bootstrapper initialises them in that order.
    /// </summary>
    public class ModuleCatalog : IModuleCatalog
    {
        private readonly List<ModuleInfo> _modules = new List<ModuleInfo>();

        public IEnumerable<ModuleInfo> Modules
        {
            get { return _modules; }
        }

        public void AddModule(ModuleInfo moduleInfo)
        {
            _modules.Add(moduleInfo);
        }

        public ModuleCatalog AddModule(Type moduleType)
        {
            AddModule(new ModuleInfo(moduleType.Name, moduleType));
            return this;
        }
    }
}
