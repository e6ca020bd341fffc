/*
 * Reserves a 24-byte vector layout whose double field names only the first 8 bytes; ResetVector
 * forwards an existing block's pointer to NativeModule.ResetVector.
 */
#region Unknown Marshaler
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
unsafe struct mgVector_c    // Size=24
{
    private double m_storage;

    #region Method ResetVector
    [System.Runtime.CompilerServices.SpecialName]
    public static void ResetVector(mgVector_c* vector)
    {
        NativeModule.ResetVector(vector);
    }
    #endregion
}

#endregion
