using System;
using CouplingBase;
using UiBase;
using SolidCore;
using CoreInterface;
using OperationBase;
using SketchOperation;

/// <summary>
/// Maps the convert-entities command to its feature, operation, UI and window types.
/// </summary>
public class ConvertEntitiesContext : CouplingBase.CmdContext_c
{
    #region Constructor
    public ConvertEntitiesContext()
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
            Type __retval = typeof(SketchOperation.ConvertEntitiesOperation_c);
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
            Type __retval = typeof(SketchUI.ConvertEntitiesUi_c);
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
            Type __retval = typeof(SketchWPF.ConvertEntitiesWin_c);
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
    /// Public coupling name; behaviour is inherited unchanged from ConvertEntitiesContext.
    /// </summary>
    public unsafe class ConvertEntitiesCmdContext_c : ConvertEntitiesContext
    {
        #region Constructor
        public ConvertEntitiesCmdContext_c()
            : base()
        {
        }
        #endregion
    }
}
