/*
 * Composes Module0Impl with MEF twice to check that its IModule export resolves only when the
 * catalog also supplies the RegionManager export.
 */
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Module0;
using Xunit;

public class Module0ImplTests
{
    [Fact]
    public void HostGetsModuleOnlyWhenRegionManagerIsExported()
    {
        var host = new CompositionContainer(new TypeCatalog(typeof(Module0Impl), typeof(RegionManager)));
        Assert.IsType<Module0Impl>(host.GetExportedValue<IModule>());

        var withoutRegionManager = new CompositionContainer(new TypeCatalog(typeof(Module0Impl)));
        // With no RegionManager in the catalog, MEF rejects Module0Impl and GetExportedValue finds
        // zero IModule exports, which it reports as a cardinality mismatch.
        Assert.Throws<ImportCardinalityMismatchException>(() => withoutRegionManager.GetExportedValue<IModule>());
    }
}
