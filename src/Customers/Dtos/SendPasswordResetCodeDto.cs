/*
 * Reset-code request holding one email, compared by value as a record.
 */
namespace Peldevio.Gambling.Customers.Dtos;

public record SendPasswordResetCodeDto
{
    public SendPasswordResetCodeDto(string Email)
    {
        this.Email = Email;
    }

    public string Email { get; set; }
}
