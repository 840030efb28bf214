// Stand-in for the workflow runtime's System.Activities assembly, which no served package provides:
// only the base type that the compiled workflows derive from and the mapping returns.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
