/*
 * Sketch coupler for offsetting entities: the constructor forwards its arguments to the base, and
 * InitWindow stores a new OffsetEntitiesWin_c built from Ui and the resource coupler in Win.
 */
using CoreInterface;
using CouplingBase;
using CSSketchOperation;
using SketchOperation;
using System.Windows;

namespace SketchCoupling
{
    public class OffsetEntitiesCmdCoupler_c : SketchCmdCoupler_c
    {
        public unsafe OffsetEntitiesCmdCoupler_c(CouplingCmdBase_c* baseCmd, CmdContext_c context, moProfileFeature_c* feature)
            : base(baseCmd, context, feature)
        {
        }
        public override void InitWindow(ResourceCoupler_c resCplr)
        {
            // The resource coupler must implement IWpfRes, or the cast throws.
            Win = new SketchWPF.OffsetEntitiesWin_c(Ui, (IWpfRes)resCplr);
        }

    }
}
