/*
 * Two delegate types share one signature but, being distinct types, do not convert implicitly to
 * each other.
 */
namespace UnitTest
{
    public delegate void DoSomething(int value);
    public delegate void DoSomething2(int value);
}
