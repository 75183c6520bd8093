// Stand-in for VL.Core's CompilationErrors: reports a runtime error of generated code and returns the fallback value.
namespace VL.Core
{
    public static class CompilationErrors
    {
        public static class StackOverflow
        {
            public static T ReportAndReturn<T>(T value)
            {
                System.Console.Error.WriteLine("Stack overflow while creating a node.");
                return value;
            }
        }
    }
}
