/*
 * Declares an empty MenuState subclass that carries only its type identity.
 */
namespace QuickGolf
{
    public class MenuStateStart : MenuState
    {
    }
}
