using CouplingBase;
using SketchWPF;
using System.Windows.Interop;

namespace SketchCoupling
{
    /// <summary>
    /// Coupler class for the split line command.
    /// </summary>
    public class SplitLineCmdCoupler_c : SketchCmdCoupler_c
    {
        /// <summary>
        /// Constructor method. Initializes the context and the command.
        /// </summary>
        public unsafe SplitLineCmdCoupler_c(CouplingCmdBase_c* baseCmd, CouplingBase.CmdContext_c context, moProfileFeature_c* feature)
            : base(baseCmd, context, feature)
        {
        }

        /// <summary>
        /// Initializes the command Window.
        /// </summary>
        public override void InitWindow(ResourceCoupler_c resCplr)
        {
            // The resource coupler must implement IWpfRes, or the cast throws.
            Win = new SplitLineWin_c(Ui, (CoreInterface.IWpfRes)resCplr);
        }

        /// <summary>
        /// Ignores an external cancel.
        /// </summary>
        public override void OnExternalCancel()
        {
        }
    }
}
