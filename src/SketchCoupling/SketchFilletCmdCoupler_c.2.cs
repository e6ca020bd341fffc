/*
 * Sketch coupler for fillets: the constructor forwards its arguments to the base, and InitWindow
 * stores a new SketchFilletWin_c built from Ui and the resource coupler in Win.
 */
using CouplingBase;
using CSSketchOperation;
using SketchOperation;

using System.Windows;
using CoreInterface;

namespace SketchCoupling
{
    public class SketchFilletCmdCoupler_c : SketchCmdCoupler_c
    {
        public unsafe SketchFilletCmdCoupler_c(CouplingCmdBase_c* baseCmd, CmdContext_c context, moProfileFeature_c* feature)
            : base(baseCmd, context, feature)
        {
        }
        public override void InitWindow(ResourceCoupler_c resCplr)
        {
            // The resource coupler must implement IWpfRes, or the cast throws.
            Win = new SketchWPF.SketchFilletWin_c(Ui, (IWpfRes)resCplr);
        }

    }
}
