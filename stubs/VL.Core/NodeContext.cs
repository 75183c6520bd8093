// Stand-in for VL.Core's NodeContext: where a node lives (app host, definition, path of ids, mutability).
namespace VL.Core
{
    public sealed class NodeContext
    {
        public AppHost AppHost { get; }
        public string DefinitionId { get; }
        public string Path { get; }
        public bool IsImmutable { get; }

        public NodeContext(AppHost appHost, string definitionId, string path, bool isImmutable)
        {
            AppHost = appHost;
            DefinitionId = definitionId;
            Path = path;
            IsImmutable = isImmutable;
        }

        /// <summary>The root context of the current app host.</summary>
        public static NodeContext CurrentRoot => (AppHost.Current ?? throw new System.InvalidOperationException("No app host is current.")).RootContext;

        public NodeContext WithDefinitionId(string definitionId, string persistentId)
            => new NodeContext(AppHost, definitionId + "/" + persistentId, Path, IsImmutable);

        public NodeContext WithIsImmutable(bool value)
            => new NodeContext(AppHost, DefinitionId, Path, value);

        public NodeContext CreateSubContext(string definitionId, string persistentId)
            => new NodeContext(AppHost, DefinitionId, Path + "/" + persistentId, IsImmutable);

        public override string ToString() => Path;
    }
}
