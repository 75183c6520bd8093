// Stand-in for the host's MonoFlop node: Set starts a pulse of Time seconds on its clock (retriggerable: a new
// Set restarts it); Reset ends it. Outputs the pulse and its inverse.
namespace _CoreLibBasics_.Control
{
    public sealed class MonoFlop_GeOV3KtNF5BPYMkYFPPAst
    {
        private readonly VL.Lib.Animation.IClock clock;
        private bool running;
        private double startTime;

        private MonoFlop_GeOV3KtNF5BPYMkYFPPAst(VL.Lib.Animation.IClock clock) => this.clock = clock;

        public static MonoFlop_GeOV3KtNF5BPYMkYFPPAst Create(VL.Core.NodeContext context, VL.Lib.Animation.IClock clock)
            => new MonoFlop_GeOV3KtNF5BPYMkYFPPAst(clock ?? VL.Lib.Animation.FrameClock.Current);

        public static MonoFlop_GeOV3KtNF5BPYMkYFPPAst CreateDefault() => new MonoFlop_GeOV3KtNF5BPYMkYFPPAst(VL.Lib.Animation.FrameClock.Current);

        public MonoFlop_GeOV3KtNF5BPYMkYFPPAst Update(bool set, float time, bool retriggerable, bool reset, out bool output, out bool inverseOutput)
        {
            if (running && clock.Time - startTime >= time)
                running = false;
            if (set && (!running || retriggerable))
            {
                running = true;
                startTime = clock.Time;
            }
            if (reset)
                running = false;
            output = running;
            inverseOutput = !running;
            return this;
        }
    }
}
