/*
 * Declares the handler signature for the collection's per-item events.
 */
namespace melveLia.pSystemClr.ContainerClr
{
    public delegate void ContainerCollectionItemHandler<T>(object sender, ContainerCollectionItemEventArgs<T> e) where T : class;
}
