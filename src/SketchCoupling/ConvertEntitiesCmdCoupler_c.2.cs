/*
 * Couples the convert-entities sketch command to a WPF window. The constructor also forwards a
 * dialog name, InitWindow builds the window from the UI and resource coupler, and startOperation
 * runs the base start before setFactoryChain.
 */
using CouplingBase;
using System.Windows;
using CSSketchOperation;
using SketchOperation;
using SketchWPF;
using CoreInterface;

namespace SketchCoupling
{
    public class ConvertEntitiesCmdCoupler_c : SketchCmdCoupler_c
    {
        public unsafe ConvertEntitiesCmdCoupler_c(CouplingCmdBase_c* baseCmd, CmdContext_c context, moProfileFeature_c* feature, string dialogName)
            : base(baseCmd, context, feature, dialogName)
        {

        }


        public override void InitWindow(ResourceCoupler_c resCplr)
        {
            // The resource coupler must also implement IWpfRes, or this cast throws
            // InvalidCastException.
            Win = new ConvertEntitiesWin_c(Ui, (IWpfRes)resCplr);
        }


        public override void startOperation()
        {
            base.startOperation();
            // Runs only after base.startOperation returns, so it sees whatever state the base
            // start set up.
            setFactoryChain();
        }

    }
}
