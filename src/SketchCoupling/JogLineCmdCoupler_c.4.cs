/*
 * Supplies this sketch command's window: InitWindow stores a JogLineWin_c built from Ui and
 * resources.
 */
namespace SketchCoupling
{
  using System.Windows;
  using CoreInterface;
  using CouplingBase;
  using SketchWPF;

  public class JogLineCmdCoupler_c : SketchCmdCoupler_c
  {
    public override void InitWindow(ResourceCoupler_c resCplr)
    {
      this.Win = (FrameworkElement) new JogLineWin_c(this.Ui, (IWpfRes)resCplr);
    }
  }
}
