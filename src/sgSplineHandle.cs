/*
 * Reserves a 40-byte block whose long field covers 8 bytes; ResetSpline forwards the given pointer
 * to NativeModule.ResetSpline without allocating.
 */
#region Unknown Marshaler
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 40)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct sgSplineHandle    // Size=40
{
    private long m_storage;

    #region Method ResetSpline
    [System.Runtime.CompilerServices.SpecialName]
    public static void ResetSpline(sgSplineHandle* spline)
    {
        NativeModule.ResetSpline(spline);
    }
    #endregion
}
#endregion
