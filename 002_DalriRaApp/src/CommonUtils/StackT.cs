/*
 * Stack subclass adding Top and Empty aliases and an order-preserving Clone.
 */
using System.Collections.Generic;

namespace DalriRa.App.CommonUtils
{
    public class StackT<T> : Stack<T>
    {
        public StackT()
        {
        }

        public StackT(IEnumerable<T> collection) : base(collection)
        {
        }

        public T Top()
        {
            return Peek();
        }

        public bool Empty()
        {
            return Count == 0;
        }

        public StackT<T> Clone()
        {
            // Building a stack from a stack pushes items top first, which reverses them; doing it
            // twice restores the order, so top 3,2,1 stays 3,2,1.
            var tempSteck = new StackT<T>(this);
            return new StackT<T>(tempSteck);
        }
    }
}
