/*
 * Gives managed code fixed-size value types that match native C++ layouts without describing their
 * contents. Each type sets its byte count through StructLayout Size and has one private field at
 * offset 0 covering at most the first 8 bytes, so the rest of each block has no managed name and
 * is reached only through pointers. NativeCppClass marks each type as a native C++ class;
 * UnsafeValueType, where present, flags the block as one that may be overrun. ProfileHandle is the
 * only type with a member besides its field, a static ResetProfile that forwards a pointer to
 * NativeModule. All the types sit in the global namespace, so other files name them without
 * qualification.
 */
using System;

#region Unknown Marshaler
/// <summary>
/// Reserves 30 bytes, but the long field spans only bytes 0 to 7, leaving 22 bytes without a
/// managed name.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 30)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
unsafe struct Record30    // Size=30
{
    private long m_storage;
}

#endregion
#region Unknown Marshaler
/// <summary>
/// Uses the same long-at-offset-0 arrangement in 31 bytes, leaving 23 bytes past the field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 31)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
unsafe struct Record31    // Size=31
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Holds a long at offset 0 in 33 bytes, so 25 trailing bytes are reachable only by pointer.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 33)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
unsafe struct Record33    // Size=33
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Fills 8 of 35 bytes with the field; the other 27 bytes are reached only through a pointer.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 35)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
unsafe struct Record35    // Size=35
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Has 30 bytes after its long field, since the layout asks for 38.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 38)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
unsafe struct Record38    // Size=38
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Puts an 8-byte field inside 39 bytes, leaving 31 bytes past it.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 39)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
unsafe struct Record39    // Size=39
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Lists the attributes in another order, which does not change their effect; 32 of its 40 bytes
/// lie past the field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 40)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct Record40    // Size=40
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Has 33 bytes past the long field in this 41-byte layout.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 41)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
unsafe struct Record41    // Size=41
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Covers 8 of 43 bytes with the field, leaving 35 unnamed.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 43)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
unsafe struct Record43    // Size=43
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Holds a long field in 44 bytes; 36 bytes remain unnamed.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 44)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
unsafe struct Record44    // Size=44
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Leaves 38 bytes unnamed after the long field in 46 bytes.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 46)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
unsafe struct Record46    // Size=46
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Leaves 39 bytes after the field in this 47-byte layout.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 47)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
unsafe struct Record47    // Size=47
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Puts an 8-byte field inside a 50-byte block, leaving 42 trailing bytes.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 50)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
unsafe struct Record50    // Size=50
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Leaves 44 bytes past the long field in 52 bytes.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 52)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
unsafe struct Record52    // Size=52
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Uses a 4-byte int field instead of a long and carries no UnsafeValueType; 16 of its 20 bytes are
/// unnamed.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 20)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct IntRecord20    // Size=20
{
    private int m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Leaves 24 unnamed bytes after its int field in 28 bytes.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 28)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct IntRecord28    // Size=28
{
    private int m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Covers 4 of 36 bytes with an int field, leaving 32 bytes.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 36)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct IntRecord36    // Size=36
{
    private int m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Has an int field at offset 0 and 40 bytes after it.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 44)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct IntRecord44    // Size=44
{
    private int m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Leaves 48 bytes after the int field in 52 bytes.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 52)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct IntRecord52    // Size=52
{
    private int m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Has an int field followed by 56 unnamed bytes, totalling 60.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 60)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct IntRecord60    // Size=60
{
    private int m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 12 bytes, of which the int field covers the first 4.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 12)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct IntRecord12    // Size=12
{
    private int m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 16 bytes; the long field covers the first half and the second half has no name.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct CDumpContext  // Size=16
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 8 bytes, which its long field fills exactly.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct CObject   // Size=8
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Unlike most types here, this one is public; its 4-byte int field covers half of the 8 reserved
/// bytes.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
public unsafe struct CPoint    // Size=8
{
    private int m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 136 bytes, of which 128 follow the long field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 136)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct ConstructionCmdBase_c // Size=136
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Has the same 136-byte, long-at-offset-0 layout as the type above, but as a distinct type its
/// pointers do not convert to the other's without a cast.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 136)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct ConvertEntitiesCmdBase_c  // Size=136
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Is public and reserves 128 bytes, 120 of them past the long field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 128)]
[System.Runtime.CompilerServices.NativeCppClass]
public unsafe struct CouplingCmdBase_c // Size=128
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 64 bytes with a long at offset 0 and 56 unnamed bytes after it.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 64)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct EHExceptionRecord // Size=64
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 136 bytes, of which the long field covers 8.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 136)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct FeatureCmdBase_c  // Size=136
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 424 bytes, one of the two largest blocks here, with 416 bytes after the field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 424)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct GetterModeBase_c  // Size=424
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Consists of a long field that exactly fills 8 bytes.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct ICLRRuntimeHost    // Size=8
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Also 8 bytes, exactly filled by the long field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct ICorRuntimeHost    // Size=8
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Is an 8-byte block fully covered by its long field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct IUnknown  // Size=8
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 136 bytes, of which 128 lie beyond the long field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 136)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct IntersectionCurvesCmdBase_c   // Size=136
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Has the same 136-byte shape, with the field at offset 0.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 136)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct JogLineCmdBase_c  // Size=136
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 32 bytes, of which 24 follow the long field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct JogLineCmdInterface_c // Size=32
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 8 bytes, which the long field fills.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct LoadCouplingBase_c    // Size=8
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 16 bytes, of which the long field covers the first 8.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct LoadSketchBase_c  // Size=16
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 136 bytes with a long at offset 0.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 136)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct OffsetEntitiesCmdBase_c   // Size=136
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Is public and marked CLSCompliant(false); SketchGrCoupler_c takes a pointer to it in its
/// constructor. Its 32 bytes hold a long field followed by 24 unnamed bytes.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.CLSCompliant(false)]
public unsafe struct SketchCmdInterface_c  // Size=32
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 136 bytes, of which the long field covers the first 8.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 136)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct SketchFilletCmdBase_c // Size=136
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Is public and CLSCompliant(false), and at 456 bytes is the largest layout here, 448 of them past
/// the field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 456)]
[System.CLSCompliant(false)]
[System.Runtime.CompilerServices.NativeCppClass]
public unsafe struct SketchModeBase_c  // Size=456
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 136 bytes, of which 128 follow the long field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 136)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct SplitLineCmdBase_c    // Size=136
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 16 bytes, of which the long field covers the first 8.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct _EXCEPTION_POINTERS   // Size=16
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 8 bytes, but its field is an int, so only the first 4 are named.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct _FILETIME // Size=8
{
    private int m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 16 bytes with an int field and UnsafeValueType, leaving 12 bytes after the field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct _GUID // Size=16
{
    private int m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Its field is a 2-byte short, so 62 of its 64 bytes have no managed name.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 64)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
unsafe struct _IMAGE_DOS_HEADER // Size=64
{
    private short m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 40 bytes, of which 32 follow the long field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 40)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct _RTL_CRITICAL_SECTION // Size=40
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Has the same 16-byte int layout and attributes as _GUID, yet the two are separate types for
/// pointer conversions.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct __s_GUID  // Size=16
{
    private int m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 36 bytes with an int field and UnsafeValueType, leaving 32 trailing bytes.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 36)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
unsafe struct _s__RTTIBaseClassDescriptor   // Size=36
{
    private int m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 20 bytes, of which 16 follow the int field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 20)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct _s__RTTIClassHierarchyDescriptor  // Size=20
{
    private int m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Also 36 bytes with an int field, but this type has no UnsafeValueType.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 36)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct _s__RTTICompleteObjectLocator2    // Size=36
{
    private int m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 28 bytes, of which the int field covers 4.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 28)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct _s__ThrowInfo // Size=28
{
    private int m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 8 bytes, filled by the long field, and adds a static reset helper.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct ProfileHandle    // Size=8
{
    private long m_storage;

    #region Method ResetProfile
    /// <summary>
    /// SpecialName sets a metadata flag only and does not change how C# calls the method;
    /// ResetProfile passes the caller's pointer to NativeModule.ResetProfile unchanged and
    /// allocates nothing.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void ResetProfile(ProfileHandle* profile)
    {
        NativeModule.ResetProfile(profile);
    }
    #endregion
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 8 bytes, fully covered by the long field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct OpaqueRecord8    // Size=8
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 8 bytes, which the long field fills.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct ChannelHandle    // Size=8
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 8 bytes, filled by the long field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct inferenceCmdInterface_i   // Size=8
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 56 bytes with UnsafeValueType, of which 48 follow the long field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 56)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
unsafe struct mgPlane_c // Size=56
{
    private long m_storage;
}
#endregion
#region Unknown Marshaler
/// <summary>
/// Reserves 136 bytes with UnsafeValueType; 128 follow the field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 136)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
unsafe struct mgXform_c // Size=136
{
    private long m_storage;
}
#endregion
