/*
 * Wraps an untyped XML collection object and accepts untyped items to add.
 */
using System;

namespace ADACX
{
    internal interface IAdacCollection
    {
        object AdacXmlCollectionObject { get; set; }
        void Add(Object adacObject);
    }
}
