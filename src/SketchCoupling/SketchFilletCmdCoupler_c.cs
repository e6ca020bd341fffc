using CouplingBase;
using SketchWPF;
using System.Windows;
using System.Windows.Interop;
using CoreInterface;

namespace SketchCoupling
{
    /// <summary>
    /// Coupler class for the Sketch Fillet command.
    /// </summary>
    public class SketchFilletCmdCoupler_c : SketchCmdCoupler_c
    {
        /// <summary>
        /// Constructor method. Initializes the context and the command.
        /// </summary>
        public unsafe SketchFilletCmdCoupler_c(CouplingCmdBase_c* baseCmd, CmdContext_c context, moProfileFeature_c* feature) : base(baseCmd, context, feature)
        {
        }

        /// <summary>
        /// Initializes the command Window.
        /// </summary>
        public override void InitWindow(ResourceCoupler_c resCplr)
        {
            // The panel is built over the shared Ui, and the resource coupler must implement
            // IWpfRes, or the cast throws.
            Win = new SketchFilletWin_c(Ui, (IWpfRes)resCplr);
        }
    }
}
