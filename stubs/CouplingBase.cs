// Stand-in for the CAD host: its coupling framework (the command context, the feature command
// coupler, resource couplers and the load coupler base). Not the host's code; it does only what
// this library calls and records what a coupler asks of the host.
using System;
using System.Collections.Generic;
using CoreInterface;
using OperationBase;

namespace CouplingBase
{
    /// <summary>
    /// Names the types the coupler base creates for a command.
    /// </summary>
    public abstract class CmdContext_c
    {
        public abstract Type FeatureType { get; }
        public abstract Type OperationType { get; }
        public abstract Type UserInterfaceType { get; }
        public abstract Type WindowType { get; }
    }

    /// <summary>
    /// Base of the feature command couplers: builds the command's UI and operation from its context.
    /// </summary>
    public abstract unsafe class FeatureCmdCoupler_c
    {
        private readonly CmdContext_c m_context;

        protected FeatureCmdCoupler_c(CouplingCmdBase_c* baseCmd, CmdContext_c context, moProfileFeature_c* feature)
            : this(baseCmd, context, feature, null)
        {
        }

        protected FeatureCmdCoupler_c(CouplingCmdBase_c* baseCmd, CmdContext_c context, moProfileFeature_c* feature, string dialogName)
        {
            m_context = context;
            DialogName = dialogName;
            Ui = Activator.CreateInstance(context.UserInterfaceType);
            Operation = (Operation_c)Activator.CreateInstance(context.OperationType);
        }

        public string DialogName { get; }
        public object Ui { get; }
        public object Win { get; protected set; }
        public Operation_c Operation { get; }

        /// <summary>
        /// What the coupler asked of the host, in order.
        /// </summary>
        public List<string> HostRequests { get; } = new List<string>();

        public virtual bool Done()
        {
            HostRequests.Add("command finished");
            return true;
        }

        public virtual void OnExternalCancel()
        {
            Done();
        }

        public virtual void ReInitUndo()
        {
            InitUndo();
        }

        public virtual void PushBlockState()
        {
        }

        public virtual void PopBlockState()
        {
        }

        public virtual void startOperation()
        {
            HostRequests.Add("operation started");
        }

        /// <summary>
        /// Builds the context's window over the UI; the resources must be IWpfRes.
        /// </summary>
        public virtual void InitWindow(ResourceCoupler_c resCplr)
        {
            Win = Activator.CreateInstance(m_context.WindowType, Ui, (IWpfRes)resCplr);
        }

        public void PushUndo()
        {
            HostRequests.Add("undo step pushed");
        }

        public void InitUndo()
        {
            HostRequests.Add("undo started");
        }

        public void setFactoryChain()
        {
            HostRequests.Add("factory chain set");
        }
    }

    public class ResourceCoupler_c
    {
    }

    /// <summary>
    /// The host's resource coupler for WPF windows.
    /// </summary>
    public class WpfResourceCoupler_c : ResourceCoupler_c, IWpfRes
    {
    }

    public class LoadCouplingCoupler_c
    {
    }
}
