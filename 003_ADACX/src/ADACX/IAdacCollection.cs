/*
 * Exposes an untyped XML collection object and accepts untyped items added.
 */
namespace ADACX
{
    interface IAdacCollection
    {
        object AdacXmlCollectionObject { get; set; }
        void Add(object adacObject);
    }
}
