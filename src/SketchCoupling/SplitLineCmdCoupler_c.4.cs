/*
 * Sketch command coupler with its own SplitLineWin_c window, built from Ui and the resource
 * coupler.
 */
namespace SketchCoupling
{
  using System.Windows;
  using CoreInterface;
  using CouplingBase;
  using SketchWPF;

  public class SplitLineCmdCoupler_c : SketchCmdCoupler_c
  {
    public unsafe SplitLineCmdCoupler_c(
      CouplingCmdBase_c* baseCmd,
      CmdContext_c context,
      moProfileFeature_c* feature)
      : base(baseCmd, context, feature)
    {
    }

    public override void InitWindow(ResourceCoupler_c resCplr)
    {
      this.Win = (FrameworkElement) new SplitLineWin_c(this.Ui, (IWpfRes)resCplr);
    }

    /// <summary>
    /// The empty body replaces the base version, so an external cancel here neither calls Done nor
    /// sets m_alreadyCalledDone.
    /// </summary>
    public override void OnExternalCancel()
    {
    }
  }
}
