/*
 * Two plain entity shapes; MockEntity2 adds Description to the same ID and Name properties.
 */
namespace UnitTest
{
    public class MockEntity
    {
        public int ID { get; set; }

        public string Name { get; set; }
    }

    public class MockEntity2
    {
        public int ID { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }
    }
}
