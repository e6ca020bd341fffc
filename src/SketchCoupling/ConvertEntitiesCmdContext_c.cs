/*
 * Maps a convert-entities command onto moProfileFeature_c, ConvertEntitiesOperation_c,
 * ConvertEntitiesUi_c and ConvertEntitiesWin_c by overriding the Type properties of CmdContext_c.
 * ConvertEntitiesContext holds the overrides, and SketchCoupling.ConvertEntitiesCmdContext_c
 * inherits them unchanged, adding only a constructor that calls base().
 */
using System;
using CouplingBase;
using UiBase;
using SolidCore;
using CoreInterface;
using OperationBase;
using SketchOperation;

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
    /// <summary>
    /// Every sketch context shown returns moProfileFeature_c here; only the other three properties
    /// differ between commands.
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
            return typeof(SketchOperation.ConvertEntitiesOperation_c);
        }
    }
    #endregion
    #region UserInterfaceType property
    public override Type UserInterfaceType
    {
        get
        {
            return typeof(SketchUI.ConvertEntitiesUi_c);
        }
    }
    #endregion
    #region WindowType property
    public override Type WindowType
    {
        get
        {
            return typeof(SketchWPF.ConvertEntitiesWin_c);
        }
    }
    #endregion
    #endregion
}

namespace SketchCoupling
{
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
