/*
 * Sketch command coupler whose only addition is its window, a SketchFilletWin_c built from the
 * command's Ui and the resource coupler.
 */
namespace SketchCoupling
{
  using System.Windows;
  using CoreInterface;
  using CouplingBase;
  using SketchWPF;

  public class SketchFilletCmdCoupler_c : SketchCmdCoupler_c
  {
    public unsafe SketchFilletCmdCoupler_c(
      CouplingCmdBase_c* baseCmd,
      CmdContext_c context,
      moProfileFeature_c* feature)
      : base(baseCmd, context, feature)
    {
    }

    public override void InitWindow(ResourceCoupler_c resCplr)
    {
      // The cast throws InvalidCastException if resCplr does not implement IWpfRes.
      this.Win = (FrameworkElement) new SketchFilletWin_c(this.Ui, (IWpfRes)resCplr);
    }
  }
}
