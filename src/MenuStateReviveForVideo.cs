/*
 * Declares an empty MenuState subclass, which the factory creates for MenuStates.Revive4Video.
 */
namespace QuickGolf
{
    public class MenuStateReviveForVideo : MenuState
    {
    }
}
