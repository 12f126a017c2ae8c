/*
 * Turns a MenuStates value into a new menu state object built by the Zenject container, so each
 * state receives its injected dependencies along with any arguments the caller supplies. The
 * switch picks the concrete class and the container constructs it.
 */
using Zenject;

namespace QuickGolf
{
    public class MenuStateFactory
    {
        /// <summary>
        /// Set once by the constructor; every Create call builds its state through this container.
        /// </summary>
        private readonly DiContainer container;

        public MenuStateFactory(
            DiContainer container)
        {
            this.container = container;
        }

        /// <summary>
        /// Zenject fills constructor parameters from constructorArgs, matched by type, and resolves
        /// the rest from its bindings; a fresh instance is returned on every call.
        /// </summary>
        public MenuState Create(MenuStates state, params object[] constructorArgs)
        {
            switch (state)
            {
                    case MenuStates.TapToStart:
                        return this.container.Instantiate<MenuStateTapToStart>(constructorArgs);

                    // Enum names do not always match class names, e.g. InGameStart builds
                    // MenuStateStart.
                    case MenuStates.InGameStart:
                        return this.container.Instantiate<MenuStateStart>(constructorArgs);

                    case MenuStates.InGameTimer:
                        return this.container.Instantiate<MenuStateTimerShow>(constructorArgs);

                    case MenuStates.GameOver:
                        return this.container.Instantiate<MenuStateGameOver>(constructorArgs);

                    case MenuStates.ShowText:
                        return this.container.Instantiate<MenuStateShowText>(constructorArgs);
                    
                    case MenuStates.RateUs:
                        return this.container.Instantiate<MenuStateRateUs>(constructorArgs);
                    
                    case MenuStates.Gift:
                        return this.container.Instantiate<MenuStateGift>(constructorArgs);

                    case MenuStates.ThemeShow:
                        return this.container.Instantiate<MenuStateTheme>(constructorArgs);
                        
                    case MenuStates.Revive4Video:
                        return this.container.Instantiate<MenuStateReviveForVideo>(constructorArgs);
                        
                    case MenuStates.EarnCoins:
                        return this.container.Instantiate<MenuStateEarnCoins>(constructorArgs);
                    case MenuStates.Tutorial:
                        return this.container.Instantiate<MenuStateTutorial>(constructorArgs);
            }
            
            // Reached only by a MenuStates value without a case, so a new enum member needs a
            // matching case here or Create throws.
            throw ModestTree.Assert.CreateException();
        }
    }
}
