/*
 * Common base for sketch command couplers. OnExternalCancel runs Done once and then sets
 * m_alreadyCalledDone, so later Done calls return true without reaching the base. InitInference
 * builds the native inference interface only while m_inferenceCoupler is null, and the block-state
 * hooks do nothing.
 */
namespace SketchCoupling
{
  using System.Runtime.InteropServices;
  using CouplingBase;

  public abstract partial class SketchCmdCoupler_c : FeatureCmdCoupler_c
  {
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Done()
    {
      if (this.m_alreadyCalledDone)
      {
        return true;
      }
      return base.Done();
    }

    public virtual unsafe void InitInference(uiModelDoc_c* doc)
    {
      if (this.m_inferenceCoupler == null)
      {
        // The 32 bytes are freed if construction throws; a null allocation leaves the coupler
        // null, so a later call tries again.
        SketchCmdInterface_c* memory = (SketchCmdInterface_c*)NativeModule.New(32ul);
        SketchCmdInterface_c* sketchCmdInterface;
        try
        {
          if (memory != null)
            sketchCmdInterface = NativeModule.ConstructSketchCmdInterface(memory, doc);
          else
            sketchCmdInterface = (SketchCmdInterface_c*)null;
        }
        catch
        {
          NativeModule.Delete((void*)memory, 32ul);
          throw;
        }
        this.m_inferenceCoupler = (InferenceCmdCoupler_c*)sketchCmdInterface;
      }
    }

    public override void OnExternalCancel()
    {
      this.Done(); //Done has to be called once before cancel;

      this.m_alreadyCalledDone = true;
    }

    public override void ReInitUndo()
    {
      this.PushUndo();
      this.InitUndo();
    }

    public override void PushBlockState()
    {
    }

    public override void PopBlockState()
    {
    }
  }
}
