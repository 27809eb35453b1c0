/*
 * Declares the PostingStatus enum, which names no members; its default is zero.
 */
namespace Peldevio.Gambling.Enums;

public enum PostingStatus
{
}
