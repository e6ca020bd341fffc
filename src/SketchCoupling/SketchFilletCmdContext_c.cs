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
    /// <summary>
    /// Same profile feature type as the other sketch commands.
    /// </summary>
    public override Type FeatureType
    {
        get
        {
            Type __retval = typeof(moProfileFeature_c);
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
            // Determines the operation class created for the fillet command.
            Type __retval = typeof(SketchOperation.SketchFilletOperation_c);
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
            Type __retval = typeof(SketchUI.SketchFilletUi_c);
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
            Type __retval = typeof(SketchWPF.SketchFilletWin_c);
            GC.KeepAlive(this);
            return __retval;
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
    /// <summary>
    /// Public coupling name; behaviour is inherited unchanged from SketchFilletContext.
    /// </summary>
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
