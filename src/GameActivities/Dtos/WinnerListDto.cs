/*
 * Wraps a list of winners; unlike the history DTOs, List starts null.
 */
namespace Peldevio.Gambling.GameActivities.Dtos;

public class WinnerListDto
{
    public List<WinnerDto> List { get; set; }
}
