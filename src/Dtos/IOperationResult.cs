/*
 * Contract for a result that carries a settable Data payload of type TEntity.
 */
namespace Peldevio.Gambling.Dtos;

public interface IOperationResult<TEntity>
{
    TEntity Data { get; set; }
}
