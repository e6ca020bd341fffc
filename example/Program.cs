/*
 * Runs each sketch command coupler through inference, window and operation setup against one
 * shared document and a WPF resource coupler, then prints what each one asked of the host. After
 * that it uses fresh couplers to try external cancel and undo re-initialisation, runs the sketch
 * tools with and without an active sketch, calls the graphics coupler, builds the load coupler and
 * resets a point. The document, sketch and view are locals of Main, so every pointer handed out
 * stays valid until Main returns.
 */
using System;
using CmdInterface;
using CouplingBase;
using SketchCoupling;
using SketchWPF;

/// <summary>
/// Plays the CAD host: builds a document, a view and resources, and runs every job of the library.
/// </summary>
internal static unsafe class Program
{
    private static void Main()
    {
        // Is3D = 0 makes the tools report a 2D sketch; the same sketch's counters are printed
        // later by Tools.
        var sketch = new uoSketch_c { Is3D = 0 };
        var doc = new uiModelDoc_c { ActiveSketch = &sketch };
        var view = new uiModelView_c();
        var resources = new WpfResourceCoupler_c();

        Run("construction geometry", new ConstructionCmdCoupler_c(null, new ConstructionCmdContext_c(), null), &doc, resources);
        // Only convert entities takes a dialog name, which goes to the base class as DialogName.
        Run("convert entities", new ConvertEntitiesCmdCoupler_c(null, new ConvertEntitiesCmdContext_c(), null, "ConvertEntities"), &doc, resources);
        Run("intersection curves", new IntersectionCurvesCmdCoupler_c(null, new IntersectionCurvesCmdContext_c(), null), &doc, resources);
        Run("jog line", new JogLineCmdCoupler_c(null, new JogLineCmdContext_c(), null), &doc, resources);
        Run("offset entities", new OffsetEntitiesCmdCoupler_c(null, new OffsetEntitiesCmdContext_c(), null), &doc, resources);
        Run("sketch fillet", new SketchFilletCmdCoupler_c(null, new SketchFilletCmdContext_c(), null), &doc, resources);
        Run("split line", new SplitLineCmdCoupler_c(null, new SplitLineCmdContext_c(), null), &doc, resources);
        Console.WriteLine($"inference interfaces built over the document: {doc.InterfacesBuilt}");

        // These are fresh couplers, so their HostRequests show only what cancel, Done or
        // ReInitUndo recorded.
        SketchCmdCoupler_c fillet = new SketchFilletCmdCoupler_c(null, new SketchFilletCmdContext_c(), null);
        fillet.OnExternalCancel();
        Console.WriteLine($"sketch fillet cancelled from outside, then Done = {fillet.Done()}: {Requests(fillet)}");
        SketchCmdCoupler_c splitLine = new SplitLineCmdCoupler_c(null, new SplitLineCmdContext_c(), null);
        splitLine.OnExternalCancel();
        Console.WriteLine($"split line cancelled from outside, then Done = {splitLine.Done()}: {Requests(splitLine)}");
        SketchCmdCoupler_c offset = new OffsetEntitiesCmdCoupler_c(null, new OffsetEntitiesCmdContext_c(), null);
        // The base ReInitUndo only starts an undo; the tests expect offset entities to push the
        // current step first.
        offset.ReInitUndo();
        Console.WriteLine($"offset entities ReInitUndo: {Requests(offset)}");

        Tools("active 2D sketch", &doc, &view, &sketch);
        var emptyDoc = new uiModelDoc_c();
        Tools("no active sketch", &emptyDoc, &view, &sketch);

        var cmdInterface = new SketchCmdInterface_c();
        // The graphics coupler keeps the addresses of the view and of the local command interface.
        IGraphicsCoupler graphics = new SketchGrCoupler_c(&view, &cmdInterface);
        graphics.InitializeGraphics(new SolidCore.GraphicsContext_c());
        graphics.setShadedEdgeDisplayOption(1);
        graphics.FinalizeGraphics(new SolidCore.GraphicsContext_c());
        Console.WriteLine("sketch graphics: InitializeGraphics, setShadedEdgeDisplayOption and FinalizeGraphics called");

        var load = new LoadSketchCoupler_c();
        Console.WriteLine($"load sketch: ui {load.m_ui.GetType().Name}, window {load.m_win.GetType().Name}, operation {load.m_op.GetType().Name}");

        var point = new mgPoint_c();
        // The point is read as three doubles at byte offsets 0, 8 and 16, the 24 bytes that the
        // tests expect ResetPoint to zero.
        double* xyz = (double*)&point;
        xyz[0] = 1.5; xyz[1] = -2.0; xyz[2] = 3.25;
        Console.Write($"point ({xyz[0]}, {xyz[1]}, {xyz[2]}) reset to ");
        // With all bits zero, each coordinate prints as 0.
        mgPoint_c.ResetPoint(&point);
        Console.WriteLine($"({xyz[0]}, {xyz[1]}, {xyz[2]})");
    }

    /// <summary>
    /// The order matters: the window is built over the UI that the constructor made, and Done comes
    /// after the operation has started.
    /// </summary>
    private static void Run(string name, SketchCmdCoupler_c coupler, uiModelDoc_c* doc, ResourceCoupler_c resources)
    {
        coupler.InitInference(doc);
        // The base InitWindow casts the resources to IWpfRes, so any resource coupler that does
        // not implement it throws InvalidCastException.
        coupler.InitWindow(resources);
        coupler.startOperation();
        bool done = coupler.Done();
        // Win is created from the context's WindowType, and this cast throws if that type does not
        // derive from SketchWin_c.
        var window = (SketchWin_c)coupler.Win;
        Console.WriteLine($"{name}: ui {coupler.Ui.GetType().Name}, window {window.GetType().Name} over {window.Ui.GetType().Name}, " +
            $"operation {coupler.Operation.GetType().Name}, Done = {done}; asked the host: {Requests(coupler)}");
    }

    private static void Tools(string name, uiModelDoc_c* doc, uiModelView_c* view, uoSketch_c* sketch)
    {
        var tools = new SketchToolsCoupler_c(doc, null);
        tools.setModelView(view);
        Console.Write($"sketch tools, {name}: Is3D = {tools.Is3D()}");
        tools.update();
        tools.updateGraphics();
        Console.WriteLine($"; after update and updateGraphics the 2D sketch shows {sketch->Updates} update(s) and " +
            $"{sketch->Redraws} redraw(s), last in this view: {sketch->RedrawnIn == view}");
    }

    private static string Requests(FeatureCmdCoupler_c coupler)
    {
        // An empty list prints as "nothing"; otherwise the requests are listed in the order they
        // were made.
        return coupler.HostRequests.Count == 0 ? "nothing" : string.Join(", ", coupler.HostRequests);
    }
}
