/*
 * Declares the PostingType enum, which names no members; its default is zero.
 */
namespace Peldevio.Gambling.Enums;

public enum PostingType
{
}
