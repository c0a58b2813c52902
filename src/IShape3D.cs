using System.Numerics;

namespace Reloaded.ModHelper
{
    /// <summary>
    /// Represents a 3D geometrical shape.
    /// </summary>
    public interface IShape3D
    {
        /// <summary>
        /// Checks whether a point is contained within this shape.
        /// </summary>
        /// <param name="point">The point to check.</param>
        bool Contains(Vector3 point);

        /// <summary>
        /// Gets a random point inside this 3D shape.
        /// </summary>
        Vector3 GetRandomPoint();
    }
}
