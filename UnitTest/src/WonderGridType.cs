/*
 * Five members are numbered 1 to 5, so the default value 0 has no name.
 */
namespace UnitTest
{
    public enum WonderGridType
    {
        Box=1,
        Grid=2,
        Exit=3,
        Door=4,
        DeadDoor=5
    }
}
