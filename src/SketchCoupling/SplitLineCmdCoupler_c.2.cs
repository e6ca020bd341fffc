/*
 * Sketch coupler for split lines that opens a SplitLineWin_c in InitWindow and overrides external
 * cancel so that it does nothing.
 */
using CouplingBase;
using CoreInterface;
using CSSketchOperation;
using SketchOperation;

namespace SketchCoupling
{
    public class SplitLineCmdCoupler_c : SketchCmdCoupler_c
    {

        public unsafe SplitLineCmdCoupler_c(CouplingCmdBase_c* baseCmd, CmdContext_c context, moProfileFeature_c* feature)
            : base(baseCmd, context, feature)
        {
        }

        public override void InitWindow(ResourceCoupler_c resCplr)
        {
            Win = new SketchWPF.SplitLineWin_c(Ui, (IWpfRes)resCplr);
        }

        /// <summary>
        /// An external cancel here neither calls Done nor sets the flag that makes later Done calls
        /// return early.
        /// </summary>
        public override void OnExternalCancel()
        {
        }
    }
}
