// Stand-in for System.Activities, which no package served here provides: only the type the code casts to.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
