using CouplingBase;
using System.Windows;
using SketchWPF;
using CoreInterface;

namespace SketchCoupling
{
    /// <summary>
    /// Coupler class for the convert entities command.
    /// </summary>
    public class ConvertEntitiesCmdCoupler_c : SketchCmdCoupler_c
    {
        /// <summary>
        /// Constructor method. Initializes the context and the command.
        /// </summary>
        unsafe public ConvertEntitiesCmdCoupler_c(CouplingCmdBase_c* baseCmd, CmdContext_c context, moProfileFeature_c* feature, string dialogName)
            : base(baseCmd, context, feature, dialogName)
        {
        }

        /// <summary>
        /// Initializes the command Window.
        /// </summary>
        public override void InitWindow(ResourceCoupler_c resCplr)
        {
            // The resource coupler must implement IWpfRes, or the cast throws.
            Win = new ConvertEntitiesWin_c(Ui, (IWpfRes)resCplr);
        }

        /// <summary>
        /// Initializes the factory chain.
        /// </summary>
        public override void startOperation()
        {
            // The base start runs first, so the factory chain is set up on an operation that has
            // already started.
            base.startOperation();
            setFactoryChain();
        }
    }
}
