/*
 * Gives sketch command couplers a shared base on top of the feature coupler. It adds lazy native
 * creation of an inference interface, a flag that cuts off the base Done after an external cancel,
 * and undo re-initialisation. OnExternalCancel calls Done and only then sets the flag, so later
 * Done calls return true without reaching the base. Block state push and pop do nothing here.
 */
using System.Runtime.InteropServices;
using CouplingBase;

namespace SketchCoupling
{
	/// <summary>
	/// Parent class of all sketch command classes.
	/// </summary>
    public abstract class SketchCmdCoupler_c : FeatureCmdCoupler_c
    {
        /// <summary>
        /// Set only by OnExternalCancel; once true, Done returns true without calling the base.
        /// </summary>
        private bool m_alreadyCalledDone;
        /// <summary>
        /// Null until InitInference builds it; a non-null value skips any further allocation.
        /// </summary>
        private unsafe SketchCmdInterface_c* m_inferenceCoupler;

        protected unsafe SketchCmdCoupler_c(CouplingCmdBase_c* baseCmd, CmdContext_c context, moProfileFeature_c* feature)
            : base(baseCmd, context, feature)
        {
        }

        protected unsafe SketchCmdCoupler_c(CouplingCmdBase_c* baseCmd, CmdContext_c context, moProfileFeature_c* feature, string dialogName)
            : base(baseCmd, context, feature, dialogName)
        {
        }

        /// <summary>
        /// Stops the operation unless it has already been done.
        /// </summary>
        /// <returns>True if it has already been called, otherwise the result of the base method.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public override unsafe bool Done()
        {
            if (m_alreadyCalledDone)
                return true;

            return base.Done();
        }

        public virtual unsafe void InitInference(uiModelDoc_c* doc)
        {
            if (m_inferenceCoupler == null)
            {
                // Allocates 32 bytes natively; Delete is given the same size if construction
                // fails.
                SketchCmdInterface_c* newCmdInterface = (SketchCmdInterface_c*)NativeModule.New(32uL);
                bool constructed = false;
                SketchCmdInterface_c* ret;
                try
                {
                    if (newCmdInterface != null)
                    {
                        ret = NativeModule.ConstructSketchCmdInterface(newCmdInterface, doc);
                        constructed = true;
                    }
                    else
                    {
                        ret = null;
                        constructed = true;
                    }
                }
                finally
                {
                    // constructed stays false only when ConstructSketchCmdInterface throws, so the
                    // raw block is freed before the exception propagates; otherwise the result is
                    // kept in m_inferenceCoupler.
                    if (!constructed)
                    {
                        NativeModule.Delete(newCmdInterface, 32uL);
                    }
                }
                m_inferenceCoupler = ret;
            }
        }

        public override void OnExternalCancel()
        {
            // Done runs before the flag is set, so the base Done still executes for this cancel.
            Done();
            m_alreadyCalledDone = true;
        }

        public override void ReInitUndo()
        {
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
