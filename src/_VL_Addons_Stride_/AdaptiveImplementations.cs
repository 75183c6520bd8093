namespace _VL_Addons_Stride_
{
    /// <summary>
    /// The type argument that hands this document's adaptive implementations to generic host nodes
    /// (their static counterpart is __AdaptiveNodeLookup__EYual6BsUeBMzgQyRuXppa).
    /// </summary>
    public sealed class __AdaptiveImplementations__EYual6BsUeBMzgQyRuXppa
    {
    }
}
