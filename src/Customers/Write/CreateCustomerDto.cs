/*
 * Creation request that is a RegisterDto with no added members.
 */
using Peldevio.Gambling.Customers.Dtos;

namespace Peldevio.Gambling.Customers.Write;

public record CreateCustomerDto : RegisterDto;
