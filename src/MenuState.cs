/*
 * Declares an empty abstract base class that each MenuState class here derives from.
 */
namespace QuickGolf
{
    public abstract class MenuState
    {
    }
}
