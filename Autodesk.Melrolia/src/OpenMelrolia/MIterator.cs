namespace Autodesk.Melrolia.OpenMelrolia
{
    /// <summary>
    /// This class is been provided because all of the OpenMelrolia iterators can't seem multiple inherit, so we
    /// are emulating that structure here via interface implementation. 
    /// </summary>
    public interface MIterator
    {
        /// <summary>
        /// reset, next and isDone mirror the native iterators, so one loop shape works for every
        /// iterator type.
        /// </summary>
        void reset();
        bool next();
        bool isDone { get; }
    }
}
