using System;
using UiBase;
using SolidCore;
using CouplingBase;
using CoreInterface;
using OperationBase;
using SketchOperation;

// Define context class
public class OffsetEntitiesContext : CouplingBase.CmdContext_c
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
            // Determines the operation class created for the offset command.
            Type __retval = typeof(SketchOperation.OffsetEntitiesOperation_c);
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
            Type __retval = typeof(SketchUI.OffsetEntitiesUi_c);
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
            Type __retval = typeof(SketchWPF.OffsetEntitiesWin_c);
            GC.KeepAlive(this);
            return __retval;
        }
    }
    #endregion
    #endregion
    #region Constructor
    public OffsetEntitiesContext()
        : base()
    {
    }
    #endregion
}

namespace SketchCoupling
{
    /// <summary>
    /// Public coupling name; behaviour is inherited unchanged from OffsetEntitiesContext.
    /// </summary>
    public unsafe class OffsetEntitiesCmdContext_c : OffsetEntitiesContext
    {
        #region Constructor
        public OffsetEntitiesCmdContext_c()
            : base()
        {
        }
        #endregion
    }
}
