// The game's own namespace, which InitGame imports; the game's other scripts are not part of this source.
namespace Dortenor.Scripts
{
}
