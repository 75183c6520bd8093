// Stand-in host part: the registry of stand-in host nodes, keyed by category and name: the shader nodes of
// ShaderNodeCatalog and every class marked [HostNode]. An id it does not know throws, naming it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using VL.Core;

namespace VL.AppServices
{
    public static class HostNodeRegistry
    {
        private static readonly Lazy<Dictionary<(string Category, string Name), Func<NodeContext, IVLNode>>> entries = new(Build);

        private static Dictionary<(string, string), Func<NodeContext, IVLNode>> Build()
        {
            var result = new Dictionary<(string, string), Func<NodeContext, IVLNode>>();
            foreach (var (category, name, inputCount, layout) in ShaderNodeCatalog.Entries)
                result[(category, name)] = context => new ShaderNode(context, name, category, inputCount, layout);
            foreach (var type in typeof(HostNodeRegistry).Assembly.GetTypes())
            {
                foreach (var attribute in type.GetCustomAttributes<HostNodeAttribute>())
                {
                    var constructor = type.GetConstructor(new[] { typeof(NodeContext) })
                        ?? throw new InvalidOperationException($"{type} has no constructor taking a NodeContext.");
                    result[(attribute.Category, attribute.Name)] = context => (IVLNode)constructor.Invoke(new object[] { context });
                }
            }
            return result;
        }

        public static bool Contains(string name, string category) => entries.Value.ContainsKey((category, name));

        public static IVLNode Create(NodeContext context, string name, string category)
        {
            if (!entries.Value.TryGetValue((category, name), out var create))
                throw new KeyNotFoundException($"No host node \"{name}\" in category \"{category}\".");
            return create(context);
        }
    }
}
