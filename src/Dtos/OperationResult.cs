/*
 * Result wrapper that carries a Data value; the non-generic form fixes the payload type to bool.
 */
using Tallabex.Core;

namespace Peldevio.Gambling.Dtos;

public class OperationResult : OperationResult<bool>
{
}

public class OperationResult<TEntity> : IOperationResult<TEntity>
{
    public OperationResult()
    {
    }

    public OperationResult(TEntity data)
    {
        Data = data;
    }

    public TEntity Data { get; set; }
}
