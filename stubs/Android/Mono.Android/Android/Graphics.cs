// Stands in for Mono.Android's Android.Graphics: the canvas state stack and path the circle renderer uses.
using System;

namespace Android.Graphics
{
    public class Paint { }

    public class Canvas
    {
        int saveCount;

        /// <summary>Pushes the clip state; returns the depth to restore to.</summary>
        public int Save() => saveCount++;

        /// <summary>Pops the clip state; like Android, more restores than saves is an error.</summary>
        public void Restore()
        {
            if (saveCount == 0)
                throw new InvalidOperationException("Underflow in restore");
            saveCount--;
        }

        /// <summary>Clips to the path; returns whether the clip is non-empty.</summary>
        public bool ClipPath(Path path) => !path.IsEmpty;
    }

    public class Path : IDisposable
    {
        public enum Direction
        {
            Ccw = 1,
        }

        internal bool IsEmpty { get; private set; } = true;

        public void AddCircle(float x, float y, float radius, Direction dir)
        {
            if (radius > 0)
                IsEmpty = false;
        }

        public void Dispose() { }
    }
}

namespace Android.Graphics.Drawables
{
    /// <summary>Present because the entry renderer imports this namespace; nothing in it is used.</summary>
    public abstract class Drawable { }
}
