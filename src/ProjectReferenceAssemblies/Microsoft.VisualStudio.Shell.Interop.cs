/*
 * Declares an IUnknown-based COM interface that reloads or unloads a project, which it finds by
 * the project's GUID passed by reference.
 */
namespace Microsoft.VisualStudio.Shell.Interop
{
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown), System.Runtime.InteropServices.Guid("D2FB5B25-EAF0-4BE9-8E9B-F2C662AB9826"), System.Runtime.InteropServices.TypeIdentifier()]
    public interface IVsSolution4
    {
        /// <summary>
        /// PreserveSig returns the raw HRESULT instead of throwing, so callers must check the int
        /// themselves, where negative means failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int ReloadProject([System.Runtime.InteropServices.In] ref System.Guid guidProjectID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int UnloadProject([System.Runtime.InteropServices.In] ref System.Guid guidProjectID, [System.Runtime.InteropServices.In] uint dwUnloadStatus);
    }
}
