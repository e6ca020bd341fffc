/*
 * Implements IGraphicsCoupler for sketches by storing, in protected fields, the model view and
 * command-interface pointers it is given plus a graphics ID. The three interface methods are empty
 * virtuals, so the class draws nothing itself. The pointers are kept as passed, without copying
 * the structures they point to.
 */
using CmdInterface;
using UiBase;
using SolidCore;
using CouplingBase;



namespace SketchCoupling
{
    public unsafe class SketchGrCoupler_c : IGraphicsCoupler
    {
        #region Protected Data Members
        protected uiModelView_c* m_modelView;
        protected int m_graphicsID;
        protected SketchCmdInterface_c* m_cmdInterface;
        #endregion

        #region Constructors
        public SketchGrCoupler_c(uiModelView_c* modelView, SketchCmdInterface_c* cmdInterface)
            : base()
        {
            m_modelView = modelView;
            // Every instance gets this same literal ID, and no constructor argument changes it.
            m_graphicsID = 15973;
            m_cmdInterface = cmdInterface;
        }
        #endregion

        #region Public Member Methods
        public virtual void FinalizeGraphics(GraphicsContext_c context)
        {
        }
        public virtual void InitializeGraphics(GraphicsContext_c context)
        {
        }
        public virtual void setShadedEdgeDisplayOption(int optionIn)
        {
        }

        #endregion
    }
}
