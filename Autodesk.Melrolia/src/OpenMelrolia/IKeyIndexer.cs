/*
 * Declares a read-only lookup that returns an event handler per key.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{
    internal interface IKeyIndexer<TRetType, TArgs, TKeyType>
    {
        REventHandler<TRetType, TArgs> this [ TKeyType key ] { get; }
    }
}
