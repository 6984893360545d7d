/*
 * Carries one reference-type item, set once at construction, as event data for the container
 * collection item handler.
 */
using System;

namespace melveLia.pSystemClr.ContainerClr
{
    public class ContainerCollectionItemEventArgs<T> : EventArgs where T : class
    {
        public ContainerCollectionItemEventArgs(T item)
        {
            Item = item;
        }

        public T Item { get; }
    }
}
