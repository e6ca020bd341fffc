using System;
using CouplingBase;
using UiBase;
using SolidCore;
using CoreInterface;
using OperationBase;
using SketchOperation;

/// <summary>
/// Ties the construction-geometry command to its feature, operation, UI and window types; the base
/// class creates them from these Type values.
/// </summary>
public class ConstructionGeomCmdContext : CouplingBase.CmdContext_c
{
    #region Constructor
    public ConstructionGeomCmdContext()
        : base()
    {
    }
    #endregion
    #region Public Members
    #region FeatureType property
    /// <summary>
    /// All sketch commands here report moProfileFeature_c, so they act on the same feature kind.
    /// </summary>
    public override Type FeatureType
    {
        get
        {
            Type __retval = typeof(moProfileFeature_c);
            // Keeps this instance reachable until the getter returns, matching the pattern used
            // across the interop layer.
            GC.KeepAlive(this);
            return __retval;
        }
    }
    #endregion
    #region OperationType property
    public override Type OperationType
    {
        get
        {
            // Changing this type changes which operation the base class builds for the command.
            Type __retval = typeof(SketchOperation.ConstructionGeomOperation_c);
            GC.KeepAlive(this);
            return __retval;
        }
    }
    #endregion
    #region UserInterfaceType property
    public override Type UserInterfaceType
    {
        get
        {
            Type __retval = typeof(SketchUI.ConstructionGeomUi_c);
            GC.KeepAlive(this);
            return __retval;
        }
    }
    #endregion
    #region WindowType property
    public override Type WindowType
    {
        get
        {
            Type __retval = typeof(SketchWPF.ConstructionGeomWin_c);
            GC.KeepAlive(this);
            return __retval;
        }
    }
    #endregion
    #endregion
}

namespace SketchCoupling
{
    /// <summary>
    /// Public name the coupling layer uses; all behaviour comes from ConstructionGeomCmdContext.
    /// </summary>
    public unsafe class ConstructionCmdContext_c : ConstructionGeomCmdContext
    {
        #region Constructor
        public ConstructionCmdContext_c()
            : base()
        {
        }
        #endregion
    }
}
