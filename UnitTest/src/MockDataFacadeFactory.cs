/*
 * Hands out a new DefaultDataFacade with an empty connection string on every call, not a
 * MockDataFacade.
 */
using LightORM.Core.Data;

namespace UnitTest
{
    public class MockDataFacadeFactory : IDataFacadeFactory
    {
        public IDataFacade ResolveDataFacade()
        {
            return new DefaultDataFacade("");
        }
    }
}
