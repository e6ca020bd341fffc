using CouplingBase;
using SketchWPF;
using System.Windows.Interop;

namespace SketchCoupling
{
    /// <summary>
    /// Coupler class for the jog line command.
    /// </summary>
    public class JogLineCmdCoupler_c : SketchCmdCoupler_c
    {
        /// <summary>
        /// Constructor method. Initializes the context and the command.
        /// </summary>
        public unsafe JogLineCmdCoupler_c(CouplingCmdBase_c* baseCmd, CmdContext_c context, moProfileFeature_c* feature)
            : base(baseCmd, context, feature)
        {
        }

        /// <summary>
        /// Initializes the command window.
        /// </summary>
        public override void InitWindow(ResourceCoupler_c resCplr)
        {
            // The resource coupler must implement IWpfRes, or the cast throws.
            Win = new JogLineWin_c(Ui, (CoreInterface.IWpfRes)resCplr);
        }
    }
}
