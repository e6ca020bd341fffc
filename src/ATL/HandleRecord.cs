/*
 * Reserves an 8-byte native block whose single long field fills it exactly; InitializeLayout
 * passes a pointer to such a block to NativeModule.ResetHandleRecord and allocates nothing itself.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ATL
{
    #region Unknown Marshaler
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal unsafe struct HandleRecord   // Size=8
    {
        private long m_storage;

        #region Method InitializeLayout
        [SpecialName]
        public static void InitializeLayout(HandleRecord* handle)
        {
            NativeModule.ResetHandleRecord(handle);
        }
        #endregion
    }
    #endregion

}
