/*
 * Declares a contract for lists of reference-type items that joins the generic and non-generic
 * list interfaces with IModifyTrigger, adding paired item events, bulk add, remove and exchange
 * operations, and moves relative to another item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace melveLia.pSystemClr.ContainerClr
{
    [ComVisible(true)]
    public interface IContainerCollection<T> : IList, ICollection, IEnumerable, IList<T>, ICollection<T>, IEnumerable<T>, IModifyTrigger where T : class
    {
        event ContainerCollectionItemHandler<T> ItemInserting;
        event ContainerCollectionItemHandler<T> ItemInserted;
        event ContainerCollectionItemHandler<T> ItemRemoving;
        event ContainerCollectionItemHandler<T> ItemRemoved;
        event EventHandler Clearing;
        event EventHandler Cleared;
        event EventHandler Reordered;
        event EventHandler Modifiled;
        void OnModifiled(EventArgs e);
        /// <summary>
        /// RemoveAt, Clear, Count and the indexer are redeclared because IList and IList&lt;T&gt;
        /// both supply them, so calls through this interface type would otherwise be ambiguous.
        /// </summary>
        void RemoveAt(int index);
        void Clear();
        int Count { get; }
        /// <summary>
        /// Get-only here, so assigning by index through this interface type needs a cast to
        /// IList&lt;T&gt; or IList.
        /// </summary>
        T this[int index] { get; }
        void AddRange(IEnumerable<T> items);
        void ClearAddRange(IEnumerable<T> items);
        bool MoveAfter(T source, T target);
        bool MoveBefore(T source, T target);
        T[] ToArray();
        void ForEach(Action<T> action);
        T Find(Predicate<T> match);
        List<TOutput> ConvertAll<TOutput>(Converter<T, TOutput> converter);
        bool RemoveIfExists(T item);
        bool RemoveRange(IEnumerable<T> items);
        bool Exchange(IEnumerable<T> newItems);
        bool ExchangeItem(T oldItem, T newItem);
        bool OrderedExchange(IEnumerable<T> newItems);
    }
}
