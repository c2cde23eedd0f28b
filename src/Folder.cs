using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Shell32
{
    /// <summary>
    /// Only the COM identity is declared; members are matched to the shell's Folder by the GUID,
    /// vtable slots and DISPIDs, so changing them breaks the calls.
    /// </summary>
    [ComImport]
    [Guid("BBCBDE60-C3FF-11CE-8350-444553540000")]
    [TypeIdentifier]
    [DefaultMember("Title")]
    public interface Folder
    {
        [DispId(0)]
        string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            get;
        }

        void _VtblGap1_7();

        /// <summary>
        /// vItem and vOptions are passed as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        void CopyHere([In][MarshalAs(UnmanagedType.Struct)] object vItem, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vOptions);
    }
}
