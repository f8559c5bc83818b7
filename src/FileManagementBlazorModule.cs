/*
 * Declares a module type that derives from VcpModule and adds no members or configuration of its
 * own.
 */
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.FileManagement.Blazor;

public class FileManagementBlazorModule : VcpModule;
