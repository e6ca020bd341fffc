/*
 * Sketch command coupler that adds no behavior of its own; its constructor hands the command,
 * context and profile feature straight to the base class.
 */
using CoreInterface;
using CouplingBase;
using CSSketchOperation;
using SketchOperation;
using System.Windows;

namespace SketchCoupling
{
    public class ConstructionCmdCoupler_c : SketchCmdCoupler_c
    {
        public unsafe ConstructionCmdCoupler_c(CouplingCmdBase_c* baseCmd, CmdContext_c context, moProfileFeature_c* feature)
            : base(baseCmd, context, feature)
        {
        }
    }
}
