/*
 * Update request with ProfileDto's members; one constructor copies them from an existing
 * ProfileDto.
 */
using Peldevio.Gambling.Customers.Dtos;

namespace Peldevio.Gambling.Customers.Write;

public record UpdateCustomerDto : ProfileDto
{
    public UpdateCustomerDto()
    {
    }

    public UpdateCustomerDto(ProfileDto original) : base(original)
    {
    }
}
