// Stand-in for the game gateway's game entry, which no registry serves. No member of it is read
// here.
namespace Peldevio.Gaming.Gateway;

public class GameListInfo
{
}
