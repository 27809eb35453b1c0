/*
 * Declares the Wallet enum, which names no members; its default is zero.
 */
namespace Peldevio.Gambling.Enums;

public enum Wallet
{
}
