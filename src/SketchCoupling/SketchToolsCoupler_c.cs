/*
 * Implements ISketchTool by forwarding to NativeModule for whatever sketch is active in the model
 * document passed to the constructor. Is3D, update and updateGraphics each look up that sketch
 * afresh through getUoSketch; when there is none, Is3D returns false and the other two do nothing.
 * The constructor leaves the model view a null pointer, and only setModelView assigns one for
 * updateGraphics to pass on.
 */
using UiBase;
using SolidCore;

namespace SketchCoupling
{
    public unsafe class SketchToolsCoupler_c : ISketchTool
    {
        #region Public Member Methods
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Is3D()
        {
            // The && short-circuits, so native code never receives a null sketch; any nonzero
            // native result counts as 3D.
            return getUoSketch() != null && NativeModule.SketchIs3D(getUoSketch()) != 0;
        }
        public virtual void update()
        {
            if (getUoSketch() != null)
            {
                NativeModule.UpdateSketch(getUoSketch(), 0, 1, 0, 1, 0, null, 0, null, 1);
            }
        }
        public virtual void updateGraphics()
        {
            if (getUoSketch() != null)
            {
                NativeModule.UpdateSketchGraphics(getUoSketch(), m_modelView, 1, 0, 1);
            }
        }
        public void setModelView(uiModelView_c* modelView)
        {
            m_modelView = modelView;
        }

        /// <summary>
        /// The model document's active sketch, or null where it has none.
        /// </summary>
        private uoSketch_c* getUoSketch()
        {
            return m_modelDoc->ActiveSketch;
        }

        #endregion
        #region Constructors
        public SketchToolsCoupler_c(uiModelDoc_c* modelDoc, uiInferenceHelper_c* pInference)
            : base()
        {
            m_modelDoc = modelDoc;
            m_inferenceHelper = pInference;
        }
        #endregion

        #region Private Data Members
        private uiModelDoc_c* m_modelDoc;
        private uiModelView_c* m_modelView;
        private uiInferenceHelper_c* m_inferenceHelper;
        #endregion
    }
}
