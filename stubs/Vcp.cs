// Stand-in for the Ixtetor.Vcp framework, which hosts the module.
namespace Ixtetor.Vcp.Modularity
{
    public class DependsOnAttribute : Attribute
    {
        public DependsOnAttribute(params Type[] dependedTypes) { }
    }

    public class ServiceConfigurationContext : Dictionary<Type, object>;

    public abstract class VcpModule
    {
        public ServiceConfigurationContext ServiceConfigurationContext { get; set; }
        public virtual void ConfigureServices(ServiceConfigurationContext context) { }
        protected void Configure<TOptions>(Action<TOptions> configureOptions) where TOptions : new()
        {
            ServiceConfigurationContext.TryAdd(typeof(TOptions), new TOptions());
            configureOptions((TOptions)ServiceConfigurationContext[typeof(TOptions)]);
        }
    }
}

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Bundling
{
    public class VcpBundlingOptions
    {
        public BundleConfigurationCollection StyleBundles { get; } = new();
    }

    public class BundleConfigurationCollection : Dictionary<string, BundleConfiguration>
    {
        public void Configure(string bundleName, Action<BundleConfiguration> configure)
        {
            TryAdd(bundleName, new BundleConfiguration());
            configure(this[bundleName]);
        }
    }

    public class BundleConfiguration : BundleConfigurationContext
    {
        public void AddContributors(Type contributorType) =>
            ((BundleContributor)Activator.CreateInstance(contributorType)).ConfigureBundle(this);
    }

    public abstract class BundleContributor
    {
        public abstract void ConfigureBundle(BundleConfigurationContext context);
    }

    public class BundleConfigurationContext
    {
        public List<BundleFile> Files { get; } = new();
    }

    public record BundleFile(string FileName);
}

namespace Ixtetor.Vcp.AspNetCore.Components.Server.Theming
{
    public class VcpAspNetCoreComponentsServerThemingModule : Ixtetor.Vcp.Modularity.VcpModule;
}

namespace Ixtetor.Vcp.AspNetCore.Components.Server.Theming.Bundling
{
    public static class BlazorStandardBundles
    {
        public static class Styles
        {
            public const string Global = "Blazor.Global";
        }
    }
}
