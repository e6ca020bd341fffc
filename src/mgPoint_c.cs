/*
 * Gives a 24-byte native point layout whose one double field covers the first 8 bytes; ResetPoint
 * passes an existing block's pointer to NativeModule.ResetPoint unchanged.
 */
#region Unknown Marshaler
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
public unsafe struct mgPoint_c  // Size=24
{
    private double m_storage;

    #region Method ResetPoint
    [System.Runtime.CompilerServices.SpecialName]
    public static void ResetPoint(mgPoint_c* point)
    {
        NativeModule.ResetPoint(point);
    }
    #endregion
}

#endregion
