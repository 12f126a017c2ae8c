/*
 * Declares an empty MenuState subclass; the factory tells states apart by class alone.
 */
namespace QuickGolf
{
    public class MenuStateGift : MenuState
    {
    }
}
