/*
 * Declares LimitDto, a class with no members beyond those of object.
 */
namespace Peldevio.Gambling.Limits.Dtos;

public class LimitDto
{
}
