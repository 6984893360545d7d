/*
 * Calls a printing handler directly for each command-line argument, passing a null sender.
 */
using System;
using melveLia.pSystemClr.ContainerClr;

ContainerCollectionItemHandler<string> inserted = (sender, e) => Console.WriteLine("inserted " + e.Item);
foreach (var arg in args)
{
    inserted(null, new ContainerCollectionItemEventArgs<string>(arg));
}
