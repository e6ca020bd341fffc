using CouplingBase;
using SketchWPF;
using CoreInterface;
using System.Windows;

namespace SketchCoupling
{
    /// <summary>
    /// Coupler class for the construction command.
    /// </summary>
    public class ConstructionCmdCoupler_c : SketchCmdCoupler_c
    {
        /// <summary>
        /// Constructor method. Initializes the context and the command.
        /// </summary>
        unsafe public ConstructionCmdCoupler_c(CouplingCmdBase_c* baseCmd, CmdContext_c context, moProfileFeature_c* feature) : base(baseCmd, context, feature)
        {
        }
    }
}
