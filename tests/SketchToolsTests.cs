/*
 * Checks that the sketch tools read the document's active sketch through its pointer on every
 * call, so a later change to the flag is seen, and that with no active sketch they report 2D and
 * touch nothing. It also checks what the load sketch coupler builds and that ResetPoint clears a
 * point.
 */
using SketchCoupling;
using SketchOperation;
using SketchUI;
using SketchWPF;
using Xunit;

public unsafe class SketchToolsTests
{
    [Fact]
    public void Tools_follow_and_update_the_active_sketch()
    {
        var sketch = new uoSketch_c { Is3D = 1 };
        var doc = new uiModelDoc_c { ActiveSketch = &sketch };
        var view = new uiModelView_c();
        var tools = new SketchToolsCoupler_c(&doc, null);
        tools.setModelView(&view);

        Assert.True(tools.Is3D());
        // The flag is changed after the tools were built, and Is3D must follow it.
        sketch.Is3D = 0;
        Assert.False(tools.Is3D());

        tools.update();
        tools.updateGraphics();

        Assert.Equal(1, sketch.Updates);
        Assert.Equal(1, sketch.Redraws);
        // The pointers are compared, so the redraw has to be in this exact view.
        Assert.True(sketch.RedrawnIn == &view);
    }

    [Fact]
    public void Tools_without_an_active_sketch_reach_no_sketch()
    {
        var doc = new uiModelDoc_c();
        var tools = new SketchToolsCoupler_c(&doc, null);

        Assert.False(tools.Is3D());
        // The native core would dereference a null sketch: these must not call it.
        tools.update();
        tools.updateGraphics();
    }

    [Fact]
    public void Load_sketch_coupler_builds_its_ui_window_and_operation()
    {
        var coupler = new LoadSketchCoupler_c();

        Assert.IsType<LoadSketchUi_c>(coupler.m_ui);
        Assert.IsType<LoadSketchWindow_c>(coupler.m_win);
        Assert.IsType<LoadSketchOperation_c>(coupler.m_op);
    }

    [Fact]
    public void ResetPoint_zeroes_all_24_bytes()
    {
        var point = new mgPoint_c();
        byte* bytes = (byte*)&point;
        // Filling with 0xAB means any zero byte afterwards can only come from ResetPoint.
        for (int i = 0; i < 24; i++)
            bytes[i] = 0xAB;

        mgPoint_c.ResetPoint(&point);

        for (int i = 0; i < 24; i++)
            Assert.Equal(0, bytes[i]);
    }
}
