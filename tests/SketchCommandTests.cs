/*
 * Checks that each of the seven sketch command couplers builds the UI, operation and window named
 * by its own context, and that each refuses resources that are not WPF. It then fixes the order of
 * host requests for single commands: jog line and split line after an external cancel, convert
 * entities starting its operation, offset entities re-initialising undo, and fillet building
 * inference twice over one document.
 */
using System;
using System.Collections.Generic;
using CouplingBase;
using SketchCoupling;
using SketchWPF;
using Xunit;

public unsafe class SketchCommandTests
{
    /// <summary>
    /// Each key sent here selects one branch of Create; "split" reaches the default branch.
    /// </summary>
    public static IEnumerable<object[]> Commands()
    {
        foreach (string command in new[] { "construction", "convert", "intersection", "jog", "offset", "fillet", "split" })
            yield return new object[] { command };
    }

    /// <summary>
    /// The coupler the host builds for a command, over the command's own context.
    /// </summary>
    private static SketchCmdCoupler_c Create(string command, out CmdContext_c context)
    {
        // Any unrecognised key falls through to split line, so a misspelled key still yields a
        // coupler and does not fail.
        switch (command)
        {
            case "construction": context = new ConstructionCmdContext_c(); return new ConstructionCmdCoupler_c(null, context, null);
            // Convert entities is the only coupler built with a dialog name.
            case "convert": context = new ConvertEntitiesCmdContext_c(); return new ConvertEntitiesCmdCoupler_c(null, context, null, "Convert");
            case "intersection": context = new IntersectionCurvesCmdContext_c(); return new IntersectionCurvesCmdCoupler_c(null, context, null);
            case "jog": context = new JogLineCmdContext_c(); return new JogLineCmdCoupler_c(null, context, null);
            case "offset": context = new OffsetEntitiesCmdContext_c(); return new OffsetEntitiesCmdCoupler_c(null, context, null);
            case "fillet": context = new SketchFilletCmdContext_c(); return new SketchFilletCmdCoupler_c(null, context, null);
            default: context = new SplitLineCmdContext_c(); return new SplitLineCmdCoupler_c(null, context, null);
        }
    }

    [Theory]
    [MemberData(nameof(Commands))]
    public void Command_gets_the_ui_operation_and_window_its_context_names(string command)
    {
        var coupler = Create(command, out CmdContext_c context);
        var resources = new WpfResourceCoupler_c();

        coupler.InitWindow(resources);

        // IsType needs the exact context type, so a subclass would fail this check.
        Assert.IsType(context.UserInterfaceType, coupler.Ui);
        Assert.IsType(context.OperationType, coupler.Operation);
        var window = Assert.IsAssignableFrom<SketchWin_c>(coupler.Win);
        Assert.IsType(context.WindowType, window);
        // The window must hold the very UI instance the coupler made, not an equal copy.
        Assert.Same(coupler.Ui, window.Ui);
        Assert.Same(resources, window.Res);
    }

    [Theory]
    [MemberData(nameof(Commands))]
    public void InitWindow_without_wpf_resources_throws_and_leaves_no_window(string command)
    {
        var coupler = Create(command, out _);

        // The cast to IWpfRes fails before the window is created, so Win is never assigned.
        Assert.Throws<InvalidCastException>(() => coupler.InitWindow(new ResourceCoupler_c()));
        Assert.Null(coupler.Win);
    }

    [Fact]
    public void External_cancel_finishes_a_command_once_and_split_line_ignores_it()
    {
        var jogLine = Create("jog", out _);
        jogLine.OnExternalCancel();
        Assert.True(jogLine.Done());
        // Cancel followed by Done must leave exactly one "command finished" entry.
        Assert.Equal(new[] { "command finished" }, jogLine.HostRequests);

        var splitLine = Create("split", out _);
        splitLine.OnExternalCancel();
        // For split line, cancel records nothing; only the explicit Done adds an entry.
        Assert.Empty(splitLine.HostRequests);
        Assert.True(splitLine.Done());
        Assert.Equal(new[] { "command finished" }, splitLine.HostRequests);
    }

    [Fact]
    public void Convert_entities_sets_the_factory_chain_after_starting_its_operation()
    {
        var coupler = Create("convert", out _);

        coupler.startOperation();

        // The factory chain has to be recorded after the operation start, not before it.
        Assert.Equal(new[] { "operation started", "factory chain set" }, coupler.HostRequests);
    }

    [Fact]
    public void ReInitUndo_pushes_the_current_step_before_starting_a_new_one()
    {
        var coupler = Create("offset", out _);

        coupler.ReInitUndo();

        Assert.Equal(new[] { "undo step pushed", "undo started" }, coupler.HostRequests);
    }

    [Fact]
    public void InitInference_builds_one_interface_over_the_document()
    {
        var coupler = Create("fillet", out _);
        var doc = new uiModelDoc_c();

        // The second call on the same document must not build another interface.
        coupler.InitInference(&doc);
        coupler.InitInference(&doc);

        Assert.Equal(1, doc.InterfacesBuilt);
    }
}
