/*
 * Sketch command coupler that only supplies a JogLineWin_c window; it declares no constructor, so
 * only the implicit one exists.
 */
namespace SketchCoupling;

using System.Windows.Forms;
using CoreInterface;
using CouplingBase;
using SketchWPF;

public unsafe class JogLineCmdCoupler_c : SketchCmdCoupler_c
{
    public override void InitWindow(ResourceCoupler_c resCplr)
    {
        Win = new JogLineWin_c(Ui, (IWpfRes)resCplr);
    }    
}
