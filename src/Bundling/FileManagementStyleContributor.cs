/*
 * Adds the file management stylesheet to any style bundle that uses this contributor, as a single
 * bundle file path.
 */
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Bundling;

namespace Ixtetor.FileManagement.Blazor.Server.Bundling;

public class FileManagementStyleContributor : BundleContributor
{
    public override void ConfigureBundle(BundleConfigurationContext context)
    {
        // The path sits under /_content/, where ASP.NET Core serves a referenced library's static
        // web assets.
        context.Files.Add(new BundleFile("/_content/Ixtetor.FileManagement.Blazor/filemanagement/css/filemanagement.css"));
    }
}
