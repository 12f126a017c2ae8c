/*
 * Prints each argument next to the name of the class the factory creates for that MenuStates name.
 */
#:project ../src/Menu.csproj
using System;
using QuickGolf;
using Zenject;

var factory = new MenuStateFactory(new DiContainer());
foreach (var arg in args)
{
    Console.WriteLine(arg + " " + factory.Create(Enum.Parse<MenuStates>(arg)).GetType().Name);
}
