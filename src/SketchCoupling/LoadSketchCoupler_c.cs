/*
 * Extends LoadCouplingCoupler_c with public fields, each holding a new load-sketch UI, window or
 * operation object.
 */
using CouplingBase;
using UiBase;
using SketchUI;
using SketchWPF;
using SketchOperation;

namespace SketchCoupling
{
    unsafe public class LoadSketchCoupler_c : CouplingBase.LoadCouplingCoupler_c
    {
        public LoadSketchUi_c m_ui;
        public LoadSketchWindow_c m_win;
        public LoadSketchOperation_c m_op;

        #region Constructor
        public LoadSketchCoupler_c()
            : base()
        {
            // Set in the body, so these fields are still null while the base constructor runs.
            m_ui = new LoadSketchUi_c();
            m_win = new LoadSketchWindow_c();
            m_op = new LoadSketchOperation_c();
        }
        #endregion


    }
}
