/*
 * Declares a COM-imported solution interface that extends EnvDTE._Solution with lookup of a
 * project by index and creation of solution folders. TypeIdentifier marks it as an embedded
 * interop type, matched to the real COM type by its GUID rather than by assembly.
 */
namespace EnvDTE80
{
    /// <summary>
    /// DefaultMember("Item") lets late-bound and indexer-style callers reach Item without naming
    /// it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("FA238614-FBB1-4314-A7F7-49AE8BB6C6BA"), System.Reflection.DefaultMember("Item"), System.Runtime.InteropServices.TypeIdentifier()]
    public interface Solution2 : EnvDTE._Solution
    {
        /// <summary>
        /// DispId 0 is the COM default-member dispatch ID, and the index is marshaled as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EnvDTE.Project Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);

        /// <summary>
        /// The name goes across as a BSTR, and the new folder comes back typed as a Project.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EnvDTE.Project AddSolutionFolder([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
