/*
 * Checks that the factory gives each MenuStates value its own class and throws for a value outside
 * the enum.
 */
using System;
using System.Linq;
using Xunit;
using Zenject;

namespace QuickGolf.Tests
{
    public class MenuStateFactoryTests
    {
        private readonly MenuStateFactory factory = new MenuStateFactory(new DiContainer());

        [Fact]
        public void EveryStateGetsAScreenOfItsOwn()
        {
            var types = Enum.GetValues<MenuStates>().Select(state => this.factory.Create(state).GetType()).ToList();

            // Types compare by identity, so equal counts mean no two states share a class.
            Assert.Equal(types.Count, types.Distinct().Count());
            Assert.IsType<MenuStateReviveForVideo>(this.factory.Create(MenuStates.Revive4Video));
        }

        [Fact]
        public void StateWithNoCaseThrows()
        {
            // 99 lies beyond Tutorial at 10, and Assert.Throws requires exactly Exception, not a
            // subclass.
            Assert.Throws<Exception>(() => this.factory.Create((MenuStates)99));
        }
    }
}
