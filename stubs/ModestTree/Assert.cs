// Stands in for Zenject's ModestTree.Assert, with only the member this project calls.
using System;

namespace ModestTree
{
    public static class Assert
    {
        public static Exception CreateException()
        {
            return new Exception("Assert hit!");
        }
    }
}
