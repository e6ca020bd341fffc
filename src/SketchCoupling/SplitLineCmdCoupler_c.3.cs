/*
 * Sketch command coupler that builds a SplitLineWin_c window and overrides the handling of an
 * external cancel.
 */
namespace SketchCoupling;

using System.Windows;
using CouplingBase;
using CoreInterface;
using SketchWPF;

public unsafe class SplitLineCmdCoupler_c : SketchCmdCoupler_c
{
    
    public SplitLineCmdCoupler_c(CouplingCmdBase_c* baseCmd, CmdContext_c context, moProfileFeature_c*
        feature) : base(baseCmd, context, feature)
    {}

    public override void InitWindow(ResourceCoupler_c resCplr)
    {
        Win = new SplitLineWin_c(Ui, (IWpfRes)resCplr);
    }

    /// <summary>
    /// Left empty, unlike the sketch base, which calls Done and then sets the already-done flag, so
    /// here an external cancel does nothing.
    /// </summary>
    public override void OnExternalCancel()
    {
    }
}
