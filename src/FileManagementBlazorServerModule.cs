/*
 * Declares the server-side Blazor file management module. It depends on the base file management
 * Blazor module and the server theming module. While services are configured, it attaches the
 * style contributor to the global Blazor style bundle, so the file management stylesheet is
 * delivered with the global styles.
 */
using Ixtetor.FileManagement.Blazor;
using Ixtetor.Vcp.AspNetCore.Components.Server.Theming;
using Ixtetor.Vcp.AspNetCore.Components.Server.Theming.Bundling;
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Bundling;
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.FileManagement.Blazor.Server;

[DependsOn(
    typeof(FileManagementBlazorModule),
    typeof(VcpAspNetCoreComponentsServerThemingModule)
    )]
public class FileManagementBlazorServerModule : VcpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<VcpBundlingOptions>(options =>
        {
            options.StyleBundles.Configure(
                    BlazorStandardBundles.Styles.Global,
                    bundle =>
                    {
                        // The contributor is passed as a type, so no instance is created here.
                        bundle.AddContributors(typeof(Ixtetor.FileManagement.Blazor.Server.Bundling.FileManagementStyleContributor));
                    }
                );
        });
    }
}
