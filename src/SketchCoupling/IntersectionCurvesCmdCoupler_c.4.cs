/*
 * Sketch command coupler whose only addition is its window, an IntersectionCurvesWin_c built from
 * the command's Ui and the resource coupler.
 */
namespace SketchCoupling
{
  using System.Windows;
  using CoreInterface;
  using CouplingBase;
  using SketchWPF;

  public class IntersectionCurvesCmdCoupler_c : SketchCmdCoupler_c
  {
    public unsafe IntersectionCurvesCmdCoupler_c(
      CouplingCmdBase_c* baseCmd,
      CmdContext_c context,
      moProfileFeature_c* feature)
      : base(baseCmd, context, feature)
    {
    }

    public override void InitWindow(ResourceCoupler_c resCplr)
    {
      // The cast throws InvalidCastException if resCplr does not implement IWpfRes.
      this.Win = (FrameworkElement) new IntersectionCurvesWin_c(this.Ui, (IWpfRes)resCplr);
    }
  }
}
