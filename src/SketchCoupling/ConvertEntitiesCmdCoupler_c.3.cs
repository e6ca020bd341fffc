/*
 * Sketch command coupler whose constructor also passes a dialog name to the base, which opens a
 * ConvertEntitiesWin_c window and extends the base start of the operation.
 */
namespace SketchCoupling;

using System.Windows;
using SketchWPF;
using CoreInterface;
using CouplingBase;

public unsafe class ConvertEntitiesCmdCoupler_c : SketchCmdCoupler_c
{
    public ConvertEntitiesCmdCoupler_c(CouplingCmdBase_c* baseCmd, CmdContext_c context, moProfileFeature_c*
        feature, string dialogName) :  base(baseCmd, context, feature, dialogName)
    {}
    
    public override void InitWindow(ResourceCoupler_c resCplr)
    {
        Win = new ConvertEntitiesWin_c(Ui, (IWpfRes)resCplr);
    }

    public override void startOperation()
    {
        base.startOperation();

        // Runs only after base.startOperation has finished, so the factory chain is set on top of
        // the base start.
        setFactoryChain();
    }
}
