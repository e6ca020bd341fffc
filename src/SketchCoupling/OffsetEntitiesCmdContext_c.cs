/*
 * Supplies the offset-entities command context: four overridden Type properties name
 * moProfileFeature_c and the OffsetEntities operation, UI and window classes.
 * OffsetEntitiesContext declares its constructor after the properties, which does not affect
 * behaviour. OffsetEntitiesCmdContext_c in SketchCoupling inherits everything and adds only a
 * chaining constructor.
 */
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
    public override Type FeatureType
    {
        get
        {
            return typeof(moProfileFeature_c);
        }
    }
    #endregion
    #region OperationType property
    /// <summary>
    /// Is fixed per class; changing the operation for this command means changing this return
    /// value.
    /// </summary>
    public override Type OperationType
    {
        get
        {
            return typeof(SketchOperation.OffsetEntitiesOperation_c);
        }
    }
    #endregion
    #region UserInterfaceType property
    public override Type UserInterfaceType
    {
        get
        {
            return typeof(SketchUI.OffsetEntitiesUi_c);
        }
    }
    #endregion
    #region WindowType property
    public override Type WindowType
    {
        get
        {
            return typeof(SketchWPF.OffsetEntitiesWin_c);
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
