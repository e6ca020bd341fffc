/*
 * Reports the intersection-curves types to CouplingBase.CmdContext_c: moProfileFeature_c as the
 * feature and the matching SketchOperation, SketchUI and SketchWPF classes as operation, UI and
 * window. The global-namespace IntersectionCurvesContext defines these as fixed getters, and
 * IntersectionCurvesCmdContext_c places a subclass in SketchCoupling.
 */
using System;
using CouplingBase;
using UiBase;
using SolidCore;
using CoreInterface;
using OperationBase;
using SketchOperation;

public class IntersectionCurvesContext : CouplingBase.CmdContext_c
{
    #region Constructor
    public IntersectionCurvesContext()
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
            return typeof(SketchOperation.IntersectionCurvesOperation_c);
        }
    }
    #endregion
    #region UserInterfaceType property
    public override Type UserInterfaceType
    {
        get
        {
            return typeof(SketchUI.IntersectionCurvesUi_c);
        }
    }
    #endregion
    #region WindowType property
    public override Type WindowType
    {
        get
        {
            return typeof(SketchWPF.IntersectionCurvesWin_c);
        }
    }
    #endregion
    #endregion
}

namespace SketchCoupling
{
    /// <summary>
    /// Inherits all four overrides as they are, so an instance reports exactly the same types as
    /// IntersectionCurvesContext; the constructor only chains to base().
    /// </summary>
    public unsafe class IntersectionCurvesCmdContext_c : IntersectionCurvesContext
    {
        #region Constructor
        public IntersectionCurvesCmdContext_c()
            : base()
        {
        }
        #endregion
    }
}
