// Stands in for Zenject's DiContainer, with only the member this project calls.
using System;

namespace Zenject
{
    public class DiContainer
    {
        public T Instantiate<T>(object[] extraArgs)
        {
            return (T)Activator.CreateInstance(typeof(T), extraArgs);
        }
    }
}
