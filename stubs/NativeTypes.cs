// Stand-in for the CAD host: its native records that this library handles by pointer. They keep
// only the state that the stand-in's native core (NativeModule) reads and writes.
using System.Runtime.InteropServices;

/// <summary>
/// A model document; it may hold an active sketch, or none.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public unsafe struct uiModelDoc_c
{
    public uoSketch_c* ActiveSketch;
    /// <summary>
    /// How many sketch command interfaces have been built over this document.
    /// </summary>
    public int InterfacesBuilt;
}

/// <summary>
/// A sketch, with its 3D flag and what update and updateGraphics did to it.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public unsafe struct uoSketch_c
{
    public byte Is3D;
    public int Updates;
    public int Redraws;
    public uiModelView_c* RedrawnIn;
}

[StructLayout(LayoutKind.Sequential)]
public struct uiModelView_c
{
    private long m_storage;
}

[StructLayout(LayoutKind.Sequential)]
public struct uiInferenceHelper_c
{
    private long m_storage;
}

[StructLayout(LayoutKind.Sequential)]
public struct moProfileFeature_c
{
    private long m_storage;
}
