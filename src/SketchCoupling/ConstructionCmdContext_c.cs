/*
 * Ties the ConstructionGeom operation, UI and WPF window types, plus moProfileFeature_c, to one
 * command context by overriding the four Type properties of CouplingBase.CmdContext_c.
 * ConstructionGeomCmdContext in the global namespace holds the overrides, and
 * ConstructionCmdContext_c in SketchCoupling derives from it with only a chaining constructor, so
 * both report identical types.
 */
using System;
using CouplingBase;
using UiBase;
using SolidCore;
using CoreInterface;
using OperationBase;
using SketchOperation;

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
    /// Each getter creates no object and keeps no state; typeof yields the same Type instance on
    /// every call, so results can be compared by reference.
    /// </summary>
    public override Type FeatureType
    {
        get
        {
            return typeof(moProfileFeature_c);
        }
    }
    #endregion
    #region OperationType property
    public override Type OperationType
    {
        get
        {
            return typeof(SketchOperation.ConstructionGeomOperation_c);
        }
    }
    #endregion
    #region UserInterfaceType property
    public override Type UserInterfaceType
    {
        get
        {
            return typeof(SketchUI.ConstructionGeomUi_c);
        }
    }
    #endregion
    #region WindowType property
    public override Type WindowType
    {
        get
        {
            return typeof(SketchWPF.ConstructionGeomWin_c);
        }
    }
    #endregion
    #endregion
}

namespace SketchCoupling
{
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
