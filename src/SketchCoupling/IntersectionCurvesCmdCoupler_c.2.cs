/*
 * Sketch coupler for intersection curves whose only added behavior is InitWindow, which stores a
 * new IntersectionCurvesWin_c in Win built from Ui and the resource coupler.
 */
using CouplingBase;
using CoreInterface;
using CSSketchOperation;
using SketchOperation;
using System.Windows;

namespace SketchCoupling
{
    public class IntersectionCurvesCmdCoupler_c : SketchCmdCoupler_c
    {
        public unsafe IntersectionCurvesCmdCoupler_c(CouplingCmdBase_c* baseCmd, CmdContext_c context, moProfileFeature_c* feature)
            : base(baseCmd, context, feature)
        {
        }
        public override void InitWindow(ResourceCoupler_c resCplr)
        {
            // Throws InvalidCastException if resCplr does not also implement IWpfRes.
            Win = new SketchWPF.IntersectionCurvesWin_c(Ui, (IWpfRes)resCplr);
        }

    }
}
