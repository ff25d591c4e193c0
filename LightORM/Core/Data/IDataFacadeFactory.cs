/*
 * A single method that hands out the IDataFacade a caller runs its queries through.
 */
namespace LightORM.Core.Data
{
    public interface IDataFacadeFactory
    {
        IDataFacade ResolveDataFacade();
    }
}
