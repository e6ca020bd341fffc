// Stand-in for the CAD host's native core: the entry points this library calls, working on the
// stand-in records of NativeTypes.cs and on unmanaged memory.
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Allocates and frees unmanaged blocks on the Marshal global heap, zero-fills handle and geometry
/// records, sets unit vectors to (1, 0, 0), stores the document pointer at the start of a sketch
/// command interface, and counts builds, updates and redraws in the NativeTypes records.
/// </summary>
internal static unsafe class NativeModule
{
    public static void* New(ulong size)
    {
        return (void*)Marshal.AllocHGlobal(new IntPtr((long)size));
    }

    public static void Delete(void* block, ulong size)
    {
        Marshal.FreeHGlobal((IntPtr)block);
    }

    /// <summary>
    /// Builds the 32-byte sketch command interface over the document, which counts it.
    /// </summary>
    public static SketchCmdInterface_c* ConstructSketchCmdInterface(SketchCmdInterface_c* cmdInterface, uiModelDoc_c* doc)
    {
        Clear(cmdInterface, sizeof(SketchCmdInterface_c));
        *(uiModelDoc_c**)cmdInterface = doc;
        doc->InterfacesBuilt++;
        return cmdInterface;
    }

    public static byte SketchIs3D(uoSketch_c* sketch)
    {
        return sketch->Is3D;
    }

    public static void UpdateSketch(uoSketch_c* sketch, int arg1, int arg2, int arg3, int arg4, int arg5, void* arg6, int arg7, void* arg8, int arg9)
    {
        sketch->Updates++;
    }

    public static void UpdateSketchGraphics(uoSketch_c* sketch, uiModelView_c* view, int arg1, int arg2, int arg3)
    {
        sketch->Redraws++;
        sketch->RedrawnIn = view;
    }

    public static void ResetPoint(mgPoint_c* point) { Clear(point, sizeof(mgPoint_c)); }
    public static void ResetVector(mgVector_c* vector) { Clear(vector, sizeof(mgVector_c)); }
    public static void ResetSpline(sgSplineHandle* spline) { Clear(spline, sizeof(sgSplineHandle)); }
    public static void ResetProfile(ProfileHandle* profile) { Clear(profile, sizeof(ProfileHandle)); }
    public static void ResetHandleRecord(ATL.HandleRecord* handle) { Clear(handle, sizeof(ATL.HandleRecord)); }

    public static void ResetUnitVector(mgUnitVector_c* unitVector)
    {
        double* xyz = (double*)unitVector;
        xyz[0] = 1.0;
        xyz[1] = 0.0;
        xyz[2] = 0.0;
    }

    private static void Clear(void* block, int size)
    {
        byte* bytes = (byte*)block;
        for (int i = 0; i < size; i++)
            bytes[i] = 0;
    }
}
