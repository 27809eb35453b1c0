/*
 * Declares BreakpointMediaQuery, a class with no members beyond those of object.
 */
namespace Peldevio.Gambling.Models;

public class BreakpointMediaQuery
{
}
