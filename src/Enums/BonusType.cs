/*
 * Declares the BonusType enum, which names no members; its default is zero.
 */
namespace Peldevio.Gambling.Enums;

public enum BonusType
{
}
