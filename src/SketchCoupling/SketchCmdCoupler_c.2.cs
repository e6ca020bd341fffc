/*
 * Shared base for sketch command couplers. It keeps Done from running the base finish again after
 * an external cancel, creates the inference interface lazily once per coupler, rebuilds undo by
 * pushing before reinitializing, and makes block-state push and pop do nothing.
 */
using CouplingBase;
using CoreInterface;
using CSSketchOperation;
using SketchOperation;
using System.Windows;

namespace SketchCoupling
{
    public abstract class SketchCmdCoupler_c : FeatureCmdCoupler_c
    {
        public override bool Done()
        {
            // The flag is set by OnExternalCancel, so any later Done returns true without
            // repeating the base finish.
            if (m_alreadyCalledDone) return true;

            return base.Done();
        }
        public virtual unsafe void InitInference(uiModelDoc_c* doc)
        {
            if (m_inferenceCoupler == null)
            {
                m_inferenceCoupler = new SketchCmdInterface_c(doc);
            }

        }

        public override void OnExternalCancel()
        {
            Done();
            // The flag is set only after Done returns, so this first call still reaches base.Done.
            m_alreadyCalledDone = true;
        }

        public override void ReInitUndo()
        {
            // The current undo state is pushed before InitUndo starts a fresh one.
            PushUndo();
            InitUndo();
        }


        public override void PushBlockState()
        {
        }


        public override void PopBlockState()
        {

        }

    }
}
