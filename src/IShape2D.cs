using System.Numerics;

namespace Reloaded.ModHelper
{
    /// <summary>
    /// Represents a 2D geometrical shape.
    /// </summary>
    public interface IShape2D
    {
        /// <summary>
        /// Checks whether a point is contained within this shape.
        /// </summary>
        /// <param name="point">The point to check.</param>
        bool Contains(Vector2 point);

        /// <summary>
        /// Gets a random point inside this 2D shape.
        /// </summary>
        Vector2 GetRandomPoint();
    }
}
