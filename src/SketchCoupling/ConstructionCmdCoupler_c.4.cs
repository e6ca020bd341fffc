/*
 * Adds no behaviour of its own; the constructor hands command, context and feature to the base.
 */
namespace SketchCoupling
{
  using CouplingBase;

  public class ConstructionCmdCoupler_c : SketchCmdCoupler_c
  {
    public unsafe ConstructionCmdCoupler_c(
      CouplingCmdBase_c* baseCmd,
      CmdContext_c context,
      moProfileFeature_c* feature)
      : base(baseCmd, context, feature)
    {
    }
  }
}
