using CouplingBase;
using System.Windows;
using SketchWPF;
using System.Windows.Interop;
using CoreInterface;

namespace SketchCoupling
{
	/// <summary>
	/// Coupler class for the Intersection Curves command.
	/// </summary>
	public class IntersectionCurvesCmdCoupler_c : SketchCmdCoupler_c
    {
        /// <summary>
        /// Constructor method. Initializes the context and the command.
        /// </summary>
        public unsafe IntersectionCurvesCmdCoupler_c(CouplingCmdBase_c* baseCmd, CmdContext_c context, moProfileFeature_c* feature) : base(baseCmd, context, feature)
        {
        }

        /// <summary>
        /// Initializes the command Window.
        /// </summary>
        public override void InitWindow(ResourceCoupler_c resCplr)
        {
            // The panel is built over the shared Ui, and the resource coupler must implement
            // IWpfRes, or the cast throws.
            Win = new IntersectionCurvesWin_c(Ui, (IWpfRes)resCplr);
        }
    }
}
