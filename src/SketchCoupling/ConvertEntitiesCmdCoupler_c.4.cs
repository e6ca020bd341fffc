/*
 * Sketch command coupler with its own ConvertEntitiesWin_c window, built from Ui and the resource
 * coupler, which also sets up the factory chain when the operation starts.
 */
namespace SketchCoupling
{
  using System.Windows;
  using CoreInterface;
  using CouplingBase;
  using SketchWPF;

  public class ConvertEntitiesCmdCoupler_c : SketchCmdCoupler_c
  {
    public unsafe ConvertEntitiesCmdCoupler_c(
      CouplingCmdBase_c* baseCmd,
      CmdContext_c context,
      moProfileFeature_c* feature,
      string dialogName)
      : base(baseCmd, context, feature, dialogName)
    {
    }

    public override void InitWindow(ResourceCoupler_c resCplr)
    {
      this.Win = (FrameworkElement)new ConvertEntitiesWin_c(this.Ui, (IWpfRes)resCplr);
    }

    public override void startOperation()
    {
      // The base start runs first, so the chain is set on an operation already started.
      base.startOperation();
      this.setFactoryChain();
    }
  }
}
