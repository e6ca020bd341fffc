/*
 * Sketch coupler with no constructor of its own that only overrides InitWindow to put a
 * JogLineWin_c into Win.
 */
using CouplingBase;
using CoreInterface;
using CSSketchOperation;
using SketchOperation;

namespace SketchCoupling
{
    public class JogLineCmdCoupler_c : SketchCmdCoupler_c
    {

        public override void InitWindow(ResourceCoupler_c resCplr)
        {
            Win = new SketchWPF.JogLineWin_c(Ui, (IWpfRes)resCplr);
        }

    }
}
