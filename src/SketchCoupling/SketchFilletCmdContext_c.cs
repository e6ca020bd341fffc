/*
 * Gives the sketch-fillet command its types by overriding CmdContext_c's FeatureType,
 * OperationType, UserInterfaceType and WindowType to return moProfileFeature_c and the
 * SketchFillet operation, UI and window classes. SketchFilletCmdContext_c in SketchCoupling
 * derives from SketchFilletContext without changing any of them.
 */
using System;
using UiBase;
using SolidCore;
using CouplingBase;
using CoreInterface;
using OperationBase;
using SketchOperation;

// Define context class
public class SketchFilletContext : CouplingBase.CmdContext_c
{
    #region Public Members
    #region FeatureType property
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
            return typeof(SketchOperation.SketchFilletOperation_c);
        }
    }
    #endregion
    #region UserInterfaceType property
    public override Type UserInterfaceType
    {
        get
        {
            // Names the type without loading or creating it, so a wrong type here shows up only
            // where a caller uses the result.
            return typeof(SketchUI.SketchFilletUi_c);
        }
    }
    #endregion
    #region WindowType property
    public override Type WindowType
    {
        get
        {
            return typeof(SketchWPF.SketchFilletWin_c);
        }
    }
    #endregion
    #endregion
    #region Constructor
    public SketchFilletContext()
        : base()
    {
    }
    #endregion
}

namespace SketchCoupling
{
    public unsafe class SketchFilletCmdContext_c : SketchFilletContext
    {
        #region Constructor
        public SketchFilletCmdContext_c()
            : base()
        {
        }
        #endregion
    }
}
