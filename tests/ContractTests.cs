/*
 * Checks the collection contract without an implementation. A handler called directly must receive
 * its sender and item. Reflection confirms that the collection interface can be assigned to the
 * generic list, the non-generic list and the modify trigger. It also confirms that the interface
 * declares four item events using the shared handler type.
 */
using System.Collections;
using System.Collections.Generic;
using Xunit;

namespace melveLia.pSystemClr.ContainerClr
{
    public class ContractTests
    {
        [Fact]
        public void HandlerGetsSenderAndItem()
        {
            object sender = null;
            string item = null;
            // The lambda writes into locals so the asserts can see what reached the handler.
            ContainerCollectionItemHandler<string> handler = (s, e) => { sender = s; item = e.Item; };
            handler(this, new ContainerCollectionItemEventArgs<string>("a"));
            Assert.Same(this, sender);
            Assert.Equal("a", item);
        }

        [Fact]
        public void CollectionIsListAndModifyTrigger()
        {
            var type = typeof(IContainerCollection<string>);
            Assert.True(typeof(IList<string>).IsAssignableFrom(type));
            Assert.True(typeof(IList).IsAssignableFrom(type));
            Assert.True(typeof(IModifyTrigger).IsAssignableFrom(type));
            foreach (var name in new[] { "ItemInserting", "ItemInserted", "ItemRemoving", "ItemRemoved" })
            {
                // GetEvent returns null for a missing event, so that case fails with an exception
                // rather than an assert.
                Assert.Equal(typeof(ContainerCollectionItemHandler<string>), type.GetEvent(name).EventHandlerType);
            }
        }
    }
}
