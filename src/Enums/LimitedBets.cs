/*
 * Declares the LimitedBets enum, which names no members; its default is zero.
 */
namespace Peldevio.Gambling.Enums;

public enum LimitedBets
{
}
