/*
 * Lets a caller assign a name to the implementing object.
 */
namespace Taltebex.Interface
    {
    public interface INamed
        {
        void SetName(string Name);
        }
    }
