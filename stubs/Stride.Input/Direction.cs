// Stand-in for Stride.Input's Direction: the state of a direction pad, neutral or one of 8 ticks clockwise from up.
namespace Stride.Input
{
    public readonly struct Direction : System.IEquatable<Direction>
    {
        private readonly int tick; // 0 = neutral, 1..8 = up, up-right, ... up-left

        private Direction(int tick) => this.tick = tick;

        public static Direction None => default;
        public static Direction Up => new Direction(1);
        public static Direction Right => new Direction(3);
        public static Direction Down => new Direction(5);
        public static Direction Left => new Direction(7);

        public bool IsNeutral => tick == 0;

        public bool Equals(Direction other) => tick == other.tick;
        public override bool Equals(object obj) => obj is Direction d && Equals(d);
        public override int GetHashCode() => tick;

        public override string ToString() => tick switch { 0 => "Neutral", 1 => "Up", 3 => "Right", 5 => "Down", 7 => "Left", _ => $"Tick {tick}" };
    }
}
