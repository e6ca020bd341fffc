using System;
using CouplingBase;
using UiBase;
using SolidCore;
using CoreInterface;
using OperationBase;
using SketchOperation;

/// <summary>
/// Maps the jog-line command to its feature, operation, UI and window types.
/// </summary>
public class JogLineContext : CouplingBase.CmdContext_c
{
    #region Constructor
    public JogLineContext()
        : base()
    {
    }
    #endregion
    #region Public Members
    #region FeatureType property
    public override Type FeatureType
    {
        get
        {
            // Same profile feature type as the other sketch commands.
            Type __retval = typeof(moProfileFeature_c);
            // Keeps the instance alive until the value is returned.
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
            // Determines the operation class created for this command.
            Type __retval = typeof(SketchOperation.JogLineOperation_c);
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
            Type __retval = typeof(SketchUI.JogLineUi_c);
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
            Type __retval = typeof(SketchWPF.JogLineWin_c);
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
    /// Public coupling name; behaviour is inherited unchanged from JogLineContext.
    /// </summary>
    public unsafe class JogLineCmdContext_c : JogLineContext
    {
        #region Constructor
        public JogLineCmdContext_c()
            : base()
        {
        }
        #endregion
    }
}
