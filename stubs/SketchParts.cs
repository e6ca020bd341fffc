// Stand-in for the CAD host: the sketch operations, sketch UIs and sketch windows it creates for
// the commands. Plain classes: the windows are not WPF controls here.
using CoreInterface;
using OperationBase;

namespace SketchOperation
{
    public class ConstructionGeomOperation_c : Operation_c { }
    public class ConvertEntitiesOperation_c : Operation_c { }
    public class IntersectionCurvesOperation_c : Operation_c { }
    public class JogLineOperation_c : Operation_c { }
    public class OffsetEntitiesOperation_c : Operation_c { }
    public class SketchFilletOperation_c : Operation_c { }
    public class SplitLineOperation_c : Operation_c { }
    public class LoadSketchOperation_c : Operation_c { }
}

namespace SketchUI
{
    public class ConstructionGeomUi_c { }
    public class ConvertEntitiesUi_c { }
    public class IntersectionCurvesUi_c { }
    public class JogLineUi_c { }
    public class OffsetEntitiesUi_c { }
    public class SketchFilletUi_c { }
    public class SplitLineUi_c { }
    public class LoadSketchUi_c { }
}

namespace SketchWPF
{
    /// <summary>
    /// A command's window: keeps the UI it shows and the resources it was built with.
    /// </summary>
    public abstract class SketchWin_c
    {
        protected SketchWin_c(object ui, IWpfRes res)
        {
            Ui = ui;
            Res = res;
        }

        public object Ui { get; }
        public IWpfRes Res { get; }
    }

    public class ConstructionGeomWin_c : SketchWin_c { public ConstructionGeomWin_c(object ui, IWpfRes res) : base(ui, res) { } }
    public class ConvertEntitiesWin_c : SketchWin_c { public ConvertEntitiesWin_c(object ui, IWpfRes res) : base(ui, res) { } }
    public class IntersectionCurvesWin_c : SketchWin_c { public IntersectionCurvesWin_c(object ui, IWpfRes res) : base(ui, res) { } }
    public class JogLineWin_c : SketchWin_c { public JogLineWin_c(object ui, IWpfRes res) : base(ui, res) { } }
    public class OffsetEntitiesWin_c : SketchWin_c { public OffsetEntitiesWin_c(object ui, IWpfRes res) : base(ui, res) { } }
    public class SketchFilletWin_c : SketchWin_c { public SketchFilletWin_c(object ui, IWpfRes res) : base(ui, res) { } }
    public class SplitLineWin_c : SketchWin_c { public SplitLineWin_c(object ui, IWpfRes res) : base(ui, res) { } }

    public class LoadSketchWindow_c { }
}
