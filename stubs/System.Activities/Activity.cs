// Stand-in for System.Activities (Windows Workflow Foundation), which no package served here
// provides for .NET: it holds only the type the lookup casts to.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
