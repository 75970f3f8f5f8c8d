// Stand-in for Prism 4, which no registry serves here: only what Module0 uses, and a plain RegionManager for the host's.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;

namespace Microsoft.Practices.Prism.Modularity
{
    public interface IModule
    {
        void Initialize();
    }
}

namespace Microsoft.Practices.Prism.MefExtensions.Modularity
{
    public class ModuleExportAttribute : ExportAttribute
    {
        /// <summary>
        /// This stub ignores the moduleType argument, whereas Prism's attribute records it as the
        /// module's type and name metadata.
        /// </summary>
        public ModuleExportAttribute(Type moduleType) : base(typeof(Microsoft.Practices.Prism.Modularity.IModule)) { }
    }
}

namespace Microsoft.Practices.Prism.Regions
{
    public interface IRegionManager
    {
        void RegisterViewWithRegion(string regionName, Type viewType);
    }

    [Export(typeof(IRegionManager))]
    public class RegionManager : IRegionManager
    {
        public readonly List<KeyValuePair<string, Type>> Registrations = new List<KeyValuePair<string, Type>>();

        public void RegisterViewWithRegion(string regionName, Type viewType)
        {
            Registrations.Add(new KeyValuePair<string, Type>(regionName, viewType));
        }
    }
}
