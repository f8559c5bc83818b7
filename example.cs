/*
 * Runs the file-management Blazor server module's service configuration against a new context,
 * then reads the bundling options it stored and prints each file name in the global Blazor style
 * bundle.
 */
#:project src
using Ixtetor.Vcp.AspNetCore.Components.Server.Theming.Bundling;
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Bundling;

var context = new Ixtetor.Vcp.Modularity.ServiceConfigurationContext();
new Ixtetor.FileManagement.Blazor.Server.FileManagementBlazorServerModule { ServiceConfigurationContext = context }
    .ConfigureServices(context);
((VcpBundlingOptions)context[typeof(VcpBundlingOptions)]).StyleBundles.Configure(
    BlazorStandardBundles.Styles.Global, bundle => bundle.Files.ForEach(file => Console.WriteLine(file.FileName)));
