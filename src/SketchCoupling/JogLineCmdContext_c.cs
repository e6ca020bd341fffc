/*
 * Binds the jog-line command to moProfileFeature_c and to JogLineOperation_c, JogLineUi_c and
 * JogLineWin_c through four overridden Type properties of CmdContext_c. JogLineContext carries the
 * overrides, and SketchCoupling.JogLineCmdContext_c derives from it with no changes.
 */
using System;
using CouplingBase;
using UiBase;
using SolidCore;
using CoreInterface;
using OperationBase;
using SketchOperation;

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
            return typeof(moProfileFeature_c);
        }
    }
    #endregion
    #region OperationType property
    public override Type OperationType
    {
        get
        {
            // Returns a Type only, never an instance, so no operation object is built here.
            return typeof(SketchOperation.JogLineOperation_c);
        }
    }
    #endregion
    #region UserInterfaceType property
    public override Type UserInterfaceType
    {
        get
        {
            return typeof(SketchUI.JogLineUi_c);
        }
    }
    #endregion
    #region WindowType property
    public override Type WindowType
    {
        get
        {
            return typeof(SketchWPF.JogLineWin_c);
        }
    }
    #endregion
    #endregion
}

namespace SketchCoupling
{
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
