// Stand-in for the CAD host: the interfaces and base classes it shares with its plug-ins.
namespace CoreInterface
{
    public interface IWpfRes
    {
    }
}

namespace CmdInterface
{
    public interface IGraphicsCoupler
    {
        void FinalizeGraphics(SolidCore.GraphicsContext_c context);
        void InitializeGraphics(SolidCore.GraphicsContext_c context);
        void setShadedEdgeDisplayOption(int optionIn);
    }
}

namespace SolidCore
{
    public class GraphicsContext_c
    {
    }
}

namespace UiBase
{
    public interface ISketchTool
    {
        bool Is3D();
        void update();
        void updateGraphics();
    }
}

namespace OperationBase
{
    public abstract class Operation_c
    {
    }
}
