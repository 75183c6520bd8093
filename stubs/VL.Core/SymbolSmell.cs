// Stand-in for VL.Core's SymbolSmell: the flags the generated code tags its symbols with; no behaviour.
namespace VL.Core
{
    [System.Flags]
    public enum SymbolSmell : long
    {
        None = 0,
        Advanced = 1L << 0, ApplicationState = 1L << 1, AvoidUnlessNecessary = 1L << 2, Canonical = 1L << 3,
        Code = 1L << 4, CompletionOption = 1L << 5, Constructor = 1L << 6, CouldBeStatic = 1L << 7,
        CreateDefault = 1L << 8, CreateNewThings = 1L << 9, CreatesGarbage = 1L << 10, Debug = 1L << 11,
        DynamicCreate = 1L << 12, Element = 1L << 13, ExcessiveLines = 1L << 14, ExplicitCreateDefault = 1L << 15,
        FactoryMethod = 1L << 16, HasDerivedCaptures = 1L << 17, Hidden = 1L << 18, HideInDocumentation = 1L << 19,
        IVLObject = 1L << 20, IWantToBeConstructedByVLOnly = 1L << 21, ImplementationDetail = 1L << 22, Implicit = 1L << 23,
        Impure = 1L << 24, InstanceCreation = 1L << 25, Internal = 1L << 26, IsCreateDefault = 1L << 27,
        IsInstanceCreator = 1L << 28, IsUntracedConstructor = 1L << 29, Legacy = 1L << 30, ManyPins = 1L << 31,
        Mutable = 1L << 32, NeedsKnitting = 1L << 33, NeverCreateUsingTheDefaultConstructor = 1L << 34, NoSignalImmutability = 1L << 35,
        NoUserFacingContextSpecific = 1L << 36, Node = 1L << 37, NonExpandable = 1L << 38, Obsolete = 1L << 39,
        OverlapsWithExisting = 1L << 40, Patch = 1L << 41, PerformsExpensiveOperation = 1L << 42, PreferInstance = 1L << 43,
        PreferPartialNode = 1L << 44, Procedural = 1L << 45, Recursion = 1L << 46, RecursionObsolete = 1L << 47,
        Recursive = 1L << 48, RecursiveBodyException = 1L << 49, RequiresInstance = 1L << 50, RequiresParentAssignment = 1L << 51,
        RuntimeUpdateTime = 1L << 52, SelfReferenceHack = 1L << 53, Shapeless = 1L << 54, Slow = 1L << 55,
        StatefulAndDeterministic = 1L << 56, Static = 1L << 57, TransformParameterLess = 1L << 58, Universal = 1L << 59,
        UsesContext = 1L << 60, UsesDefaultContext = 1L << 61, UsesResources = 1L << 62, UsesStateCaching = 1L << 63,
        VLInternal = 1L << 5 | 1L << 22,
    }
}
