/*
 * Reserves a 24-byte unit-vector layout with a double at offset 0 covering 8 bytes;
 * ResetUnitVector hands the caller's pointer straight to NativeModule.ResetUnitVector.
 */
#region Unknown Marshaler
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct mgUnitVector_c    // Size=24
{
    private double m_storage;

    #region Method ResetUnitVector
    [System.Runtime.CompilerServices.SpecialName]
    public static void ResetUnitVector(mgUnitVector_c* unitVector)
    {
        NativeModule.ResetUnitVector(unitVector);
    }
    #endregion
}

#endregion
