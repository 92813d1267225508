/*
 * Declares a generic event-style delegate that, unlike the void-returning EventHandler, hands a
 * TRet result back to whoever raises the event.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{
    public delegate TRet REventHandler<TRet, TArgs>(object sender, TArgs arg);
}
