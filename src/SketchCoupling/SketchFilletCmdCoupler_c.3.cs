/*
 * Sketch command coupler that only adds a window: its constructor forwards everything to the base,
 * and InitWindow builds a SketchFilletWin_c.
 */
namespace SketchCoupling;

using System.Windows;
using CouplingBase;
using CoreInterface;
using SketchWPF;

public unsafe class SketchFilletCmdCoupler_c : SketchCmdCoupler_c
{
    
    public SketchFilletCmdCoupler_c(CouplingCmdBase_c* baseCmd, CmdContext_c context, moProfileFeature_c*
        feature) : base(baseCmd, context, feature)
    {}

    public override void InitWindow(ResourceCoupler_c resCplr)
    {
        // The cast throws InvalidCastException if the given resource coupler does not implement
        // IWpfRes.
        Win = new SketchFilletWin_c(Ui, (IWpfRes)resCplr);
    }
}
