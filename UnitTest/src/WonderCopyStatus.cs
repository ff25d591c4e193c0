/*
 * Members start at 1, so default(WonderCopyStatus), whose value is 0, matches no named member.
 */
namespace UnitTest
{
    public enum WonderCopyStatus
    {
        Coll=1,
        Active=2
    }
}
