// Stand-in for the host's Group node: an entity whose children are the given entities (nulls skipped).
using Stride.Engine;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Stride_Engine_.Stride
{
    public sealed class Group_TqwCZl6Gra4OmgvUg1POgm : System.IDisposable
    {
        private readonly Entity entity = new Entity("Group");
        private Spread<Entity> children = Spread<Entity>.Empty;

        public static Group_TqwCZl6Gra4OmgvUg1POgm Create(NodeContext context) => new Group_TqwCZl6Gra4OmgvUg1POgm();

        public static Group_TqwCZl6Gra4OmgvUg1POgm CreateDefault() => new Group_TqwCZl6Gra4OmgvUg1POgm();

        public Group_TqwCZl6Gra4OmgvUg1POgm SetChildren(Spread<Entity> children) { this.children = children ?? Spread<Entity>.Empty; return this; }

        public Group_TqwCZl6Gra4OmgvUg1POgm Update(out Entity output)
        {
            entity.Transform.Children.Clear();
            foreach (var child in children)
                if (child != null)
                    entity.AddChild(child);
            output = entity;
            return this;
        }

        public void Dispose() { }
    }
}
