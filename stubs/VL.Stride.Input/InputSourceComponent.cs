// Stand-in for VL.Stride.Input's InputSourceComponent: an entity component giving the input source of the
// window its entity is shown in (here: the app host's window source while enabled).
namespace VL.Stride.Input
{
    public class InputSourceComponent : global::Stride.Engine.EntityComponent
    {
        public global::Stride.Input.IInputSource Source { get; set; }
    }
}
