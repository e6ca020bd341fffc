namespace SketchCoupling;

using System.Runtime.InteropServices;
using System.Windows;
using CoreInterface;
using CouplingBase;

/// <summary>
/// Abstract base class for implementing feature sketching cmd couplers. 
/// </summary>
public abstract unsafe class SketchCmdCoupler_c : FeatureCmdCoupler_c
{
    /// <summary>
    /// Once an external cancel has run Done, later calls return true without repeating the base
    /// teardown.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Done()
    {
        if (m_alreadyCalledDone)
        {
            return true;
        }
        else
            return base.Done();
    }

    /// <summary>
    /// Init InferenceCoupler
    /// </summary>
    /// <param name="doc"><b>uiModelDoc_c</b> pointer.</param>
    public virtual void InitInference(uiModelDoc_c* doc)
    {
        // Only the first call builds the coupler; later calls keep the existing one.
        if (m_inferenceCoupler == null)
        {
            // The 32-byte block is freed in the finally below if no handle was assigned, for
            // example when ConstructSketchCmdInterface throws.
            var temp = (SketchCmdInterface_c*)NativeModule.New(32ul);
            var handleAssigned = false;
            try
            {
                if (temp != null)
                {
                    this.m_inferenceCoupler = NativeModule.ConstructSketchCmdInterface(temp, doc);
                    handleAssigned = true;
                }
                else
                {
                    // A failed allocation leaves the coupler null, so the next call tries again.
                    this.m_inferenceCoupler = null;
                    handleAssigned = true;
                }
            }
            finally
            {
                if (!handleAssigned)
                {
                    NativeModule.Delete((void*)temp, 32ul);
                }
            }
        }
    }

    public override void OnExternalCancel()
    {
        // Done runs before the flag is set, so this call still reaches the base teardown.
        Done();
        m_alreadyCalledDone = true;
    }

   /// <summary>
   /// init undo, init and push it once
   /// </summary>
   public override void ReInitUndo()
   {
        // The current undo state is pushed before undo is re-initialised, so it is kept.
        PushUndo();
        InitUndo();
   }

   /// <summary>
   /// leave this empty
   /// </summary>
    public override void PushBlockState(){}

   /// <summary>
   /// leave this empty
   /// </summary>
    public override void PopBlockState(){}
}
