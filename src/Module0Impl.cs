/*
 * Prism module exported through MEF that, when initialized, registers Module0View1 for the region
 * named ShapeRegion.
 */
using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Prism.MefExtensions.Modularity;

namespace Module0
{
    [ModuleExport(typeof(Module0Impl))]
    public class Module0Impl : IModule
    {
        private IRegionManager _regionManager;

        /// <summary>
        /// MEF sets this before Prism calls Initialize; the private getter keeps reads inside this
        /// class.
        /// </summary>
        [Import]
        public IRegionManager TheRegionManager
        {
            private get { return _regionManager; }
            set { _regionManager = value; }
        }

        public void Initialize()
        {
            TheRegionManager.RegisterViewWithRegion("ShapeRegion", typeof(Module0View1));
        }
    }
}
