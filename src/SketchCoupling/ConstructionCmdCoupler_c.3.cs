/*
 * Sketch command coupler with no behaviour of its own; the constructor hands command, context and
 * feature to the base unchanged.
 */
namespace SketchCoupling;

using CouplingBase;

public unsafe class ConstructionCmdCoupler_c : SketchCmdCoupler_c
{
    
    public ConstructionCmdCoupler_c(CouplingCmdBase_c* baseCmd, CmdContext_c context, 
        moProfileFeature_c* feature) : 
        base(baseCmd, context, feature)
    {}
}
